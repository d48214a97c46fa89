/*
 * Turns tax-calculation data that has already been computed into rows of a caller-supplied item
 * list, and into report lines. Each category of data is handed to a helper method in the sibling
 * classes numbered 1 to 6. Every helper appends to the same list object, so the order of the calls
 * fixes the order of the rows. One step in the Pensioni method also reads the row added most
 * recently. The Pensioni, NehasimFinansiim and PrisaRequest methods fill the item list, and the
 * TozarimDetails method passes such a list to helpers that write a full and a summary report-line
 * list.
 */
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_6_ForNameSpace;
using System;

//------------------------
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_7_ForNameSpace
{
    /// <summary>
    /// A static class with no fields, so no state is kept between calls here. Anything carried from
    /// one call to the next lives in the list and report objects the caller passes in, and those
    /// objects are changed in place rather than returned.
    /// </summary>
    static class BH_WiseRetUnits_MifratLebitzua_7
    {
//--------------------
//1
//--------------------
public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni

(bool bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
, DateTime bH_WiseRetUnits_MifratLebitzua_7_NumDt_RequestedDateOfCalculationDate
, double  bH_WiseRetUnits_MifratLebitzua_7_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly
, double  bH_WiseRetUnits_MifratLebitzua_7_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax
, double  bH_WiseRetUnits_MifratLebitzua_7_NumDb_TaxToPayOnManakPizuiimHayav
, bool    bH_WiseRetUnits_MifratLebitzua_7_IsRezefPizuiim
, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni bH_WiseRetUnits_MifratLebitzua_7_Pensioni
, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
)
//--------------------

{
       //----------
       int L_Count;
       //-----------------

       //if based on rezef pizuiim
       if (bH_WiseRetUnits_MifratLebitzua_7_IsRezefPizuiim==true)
             BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_RezefPizuiimBasicActions(bH_WiseRetUnits_MifratLebitzua_7_NumDt_RequestedDateOfCalculationDate
                                                                                  , bH_WiseRetUnits_MifratLebitzua_7_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax
                                                                                  , bH_WiseRetUnits_MifratLebitzua_7_NumDb_TaxToPayOnManakPizuiimHayav
                                                                                  , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
                                                                                  );
       
       //Pizuiim
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim
            (bH_WiseRetUnits_MifratLebitzua_7_NumDb_PizuiimPart_Below_AboveMaximumForRezefPizuiimWithNoTax_ReadOnly
            , bH_WiseRetUnits_MifratLebitzua_7_IsRezefPizuiim
            , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Pizuiim_ReadOnly
            , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
            );
              
       //Kizva9aShotefet
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9aShotefet
            (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
            , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Kizva9aShotefet_ReadOnly
            , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
            );

       //Kizva9bShotefet
       L_Count=ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua.Count-1;
       // In the Pensioni method, L_Count points at the row that the rezef, Pizuiim and
       // Kizva9aShotefet steps above left last in the list. The list must therefore hold at least
       // one row by now, or indexing at -1 throws. When that last row belongs to the
       // Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom master section, the Kizva9bShotefet
       // step depends on the Lt_IsActive flag. In any other section the Kizva9bShotefet helper is
       // called without checking that flag, and the helper gets the whole Kizva9bShotefet data to
       // handle as it sees fit.
       if 
              (
                     ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua[L_Count].Lt_MasterSection==Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom
              )
       {
              // Only Lt_Yes counts as active, so any other Tlt_BH_Bool value takes the else
              // branch. That branch adds no new row: it appends the fixed Hebrew suffix to the
              // S_Explain text of that same last row. For example, if S_Explain held "X", it
              // becomes "X" followed by a space and the suffix. Calling this method twice on the
              // same list with the same data appends the suffix twice.
              if (bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Kizva9bShotefet_ReadOnly.Lt_IsActive==Tlt_BH_Bool.Lt_Yes)
                     BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet
                            (bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Kizva9bShotefet_ReadOnly
                            , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
                            );
              else
                     ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua[L_Count].NonTozar.S_Explain = ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua[L_Count].NonTozar.S_Explain + " ולא משולמות קצבאות 9ב";
       }
       else
              BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Kizva9bShotefet
                     (bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Kizva9bShotefet_ReadOnly
                     , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
                     );
       
       //Anona
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Anona
              (bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Anona_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //Hivunim_9a_Kadin
       BH_WiseRetUnits_MifratLebitzua_5.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Hivunim_9a_Kadin
              (bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Kizva9aHivunKadin_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //MeshihaTagmulimAndHivunimSheloKadin
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MeshihaTagmulimAndHivunimSheloKadin
              (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //MeshihaTagmulimKadin
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MeshihaTagmulimKadin
              (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MeshihaTagmulimKadin_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //HarataFromRezefKizva
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_HarataFromRezefKizva
              (true
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.HarataFromRezefKizva_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //MimushPrevoiuosPizuiim_Not_UnderRezefKizva
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
              (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );
       
       //MimushCurrentPizuiim_Not_UnderRezefKizva              
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
              (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MimushCurrentPizuiim_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );
       
       //HarataFromRezefKizva
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_HarataFromRezefKizva
              (false
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //MimushKerenHishtalmutKadin
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushKerenHishtalmutKadin
              (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MimushKerenHishtalmutKadin_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //MimushKerenHishtalmutSheloKadin
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushKerenHishtalmutSheloKadin
              (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.MimushKerenHishtalmutSheloKadin_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );
       
       //Other
       BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Other
              (bH_WiseRetUnits_MifratLebitzua_7_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_7_NumDt_RequestedDateOfCalculationDate
              , bH_WiseRetUnits_MifratLebitzua_7_Pensioni.Other_ReadOnly
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //------------------------------
       //end of function
       return;
       //-------------------------------
}

//--------------------------
//2
//--------------------------
public static void P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim

(T_BH_NehasimFinansiimTaxCalculationData bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim
, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
)
//--------------------------

{
       //PikadonMezuman
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PikadonMezuman
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PikadonMezuman
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.PikadonMezuman
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //SaveProgram
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_SaveProgram
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_SaveProgram
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.SaveProgram
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //NehesNadlan
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesNadlan
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesNadlan
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.NehesNadlan
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //TelnofenDira
       BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TelnofenDira
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.NehesNadlan
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //NehesMenaiot
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_NehesMenaiot
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_NehesMenaiot
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.NehesMenaiot
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //PolisaFinansit
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PolisaFinansit
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PolisaFinansit
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.PolisaFinansit
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //GemelLehashkaah
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_KupatKemelLehashkaah
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_KupatKemelLehashkaah
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.KupatGemelLehashkaah
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //PturimOverTikra
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_PizuiimOverTikra
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_PizuiimOverTikra
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.PizuiimPturimOverTikra
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //Inheritance
       BH_WiseRetUnits_MifratLebitzua_4.P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_SingleType
              (Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_NehasimFinansimHadPeami_Inheritance
              , Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_NehasimFinansim_Inheritance
              , bH_WiseRetUnits_MifratLebitzua_7_NehasimFinansiim.Inheritance
              , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
              );

       //------------------------------
       //end of function
       return;
       //-------------------------------
}

//--------------------------
//3
//--------------------------
public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest 

( T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest
, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
)
//--------------------------

{
       //------------------------
       T_BH_ListOfOneInteger L_ListOfOneInteger = new T_BH_ListOfOneInteger();
       // In the PrisaRequest method, this index runs over every entry of
       // DetaildPrisaRequestDef.Data, from 0 to Count-1. Each entry is passed to the SinglDate
       // helper in class 3 together with the shared integer list. Because that list is created
       // once before the loop and never cleared, whatever the helper adds for one entry is still
       // there for the next, so values gather across all entries. The loop runs only when the
       // definition is active, and it does nothing when Data is empty.
       int L_Ind;
       // This second index walks the integer list gathered by the first loop. It starts only after
       // all entries have been processed, so each gathered value gives exactly one general-alert
       // row, after every row the SinglDate helper appended. If a value was added twice, two alert
       // rows come out.
       int L_Ind_L_ListOfOneInteger;
       // Receives, by ref, the date that the class 1 helper works out from each gathered integer.
       // It is reset to BH_CommonConst_0.L_BH_DefaultDate before each call, so if the helper
       // leaves it untouched the alert row carries that default date rather than a date left over
       // from an earlier value.
       DateTime L_NumDt;
       // Receives the explanation text from the same class 1 helper by ref. It is also reset on
       // every pass, which keeps one value's text from leaking into the next value's row.
       string L_S;
       //------------------------

       //--------------------------
       if (bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly==Tlt_BH_Bool.Lt_Yes)
       //------------------------  
       {
              //-----------------------
              //Take care of all the one date PrisaDates
              for (L_Ind=0; L_Ind<=bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest.DetaildPrisaRequestDef.Data.Count-1; L_Ind=L_Ind+1)
              //-----------------------
              {
                     //------------
                     BH_WiseRetUnits_MifratLebitzua_3.P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_SinglDate
                            (bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest.DetaildPrisaRequestDef.Data[L_Ind]
                            , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
                            , L_ListOfOneInteger
                            );
                     //--- -----------
              }//end of for loop - for (L_Ind=0; L_Ind<=bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest.DetaildPrisaRequestDef.Data.Count-1; L_Ind=L_Ind+1)
              //-------------------

              //------------------------
              if (L_ListOfOneInteger.Count>0)
              //------------------------
              {
                     //loop on all the unrecognized hagashat doch shnati
                     for (L_Ind_L_ListOfOneInteger=0; L_Ind_L_ListOfOneInteger<=L_ListOfOneInteger.Count-1; L_Ind_L_ListOfOneInteger=L_Ind_L_ListOfOneInteger+1)
                     {
                            //default values
                            L_NumDt=BH_CommonConst_0.L_BH_DefaultDate;
                            // The fixed Hebrew fallback is set before the helper call on purpose.
                            // The helper gets L_NumDt and L_S by ref and may overwrite them. Any
                            // value it does not overwrite reaches the alert row as this default,
                            // together with the default date. The row is always tagged
                            // Lt_DueToPrisa, whatever the integer value turns out to be.
                            L_S="חלופה לא מוכרת";

                            //date and explanation according to the year
                            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_Create_NumDt_DateOfHagashatDochShnatiAccordingToPrisaYear_And_Explaination
                                   (L_ListOfOneInteger[L_Ind_L_ListOfOneInteger].NumInt_Value
                                   , ref L_NumDt
                                   , ref L_S
                                   );

                            //enter general line...
                            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDochShnati
                                   (L_NumDt
                                   , Tlt_BH_WiseRest_MifratLebitzua_ReasonForHagashatDochShnati.Lt_DueToPrisa
                                   , L_S
                                   , ref_bH_WiseRetUnits_MifratLebitzua_7_ListOfOneItemOfMifratLebitzua
                                   );
                     }//end of loop in all the hagashat doch shnati.
              }//end of if (L_ListOfOneInteger.Count>0)
              //-----------------------
       }//end of if (bH_WiseRetUnits_MifratLebitzua_7_PrisaRequest.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly==Tlt_BH_Bool.Lt_Yes)
       //------------------------
     
       //------------------------------
       //end of function
       return;
       //-------------------------
}

//--------------------
//4
//--------------------
public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails

(bool bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BitLeumi
, bool bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BenZugNetPersonalGlobalSources
, string bH_WiseRetUnits_MifratLebitzua_6_BitLeumi_String
, string bH_WiseRetUnits_MifratLebitzua_6_BenZugNetPersonalGlobalSources_String
, bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui
, bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim
, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua
, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails
, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails
)
//--------------------

{
       //------------------
       //Pensioni
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Pensioni
              (bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim
              , bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua
              , ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails
              , ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails
              );

       //NehasimFinansiim
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_NehasimFinansiim
              (bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua
              , ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails
              , ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails
              );

       //FutureIncome
       BH_WiseRetUnits_MifratLebitzua_6.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_FutureIncome
              (bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui
              , bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua
              , ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails
              , ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails
              );
       //------------------

       //BitLeumi
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne();
       // In the TozarimDetails method, the bare AddOne() just above appends a line with no content
       // entered here. Then a header is written at Lt_Pos_1 in Lt_Asuff colour, bold and
       // underlined. This block runs after the Pensioni, NehasimFinansiim and FutureIncome
       // sections, so it always comes after their lines in the full list.
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Pos_1,Tlt_BH_Colour.Lt_Asuff, "ביטוח לאומי");
       // The caller-built BitLeumi text goes in unchanged as a plain black line. An empty string
       // still produces a line, so the full list always holds this three-line block whatever the
       // flag below says.
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_MifratLebitzua_6_BitLeumi_String);
       // The summary list gets the same three-line block only when the BitLeumi flag is true. With
       // false, the full list still shows the section and the summary list does not.
       if (bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BitLeumi==true) 
       {
              // Mirrors the full-list sequence: an AddOne() with nothing entered, then a header,
              // then the text. The two lists end up with identical BitLeumi blocks when the flag
              // is set.
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne();
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Pos_1, Tlt_BH_Colour.Lt_Asuff, "ביטוח לאומי");
              // The same string object as in the full list is written here, so the summary cannot
              // show different BitLeumi text from the full list.
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_MifratLebitzua_6_BitLeumi_String);
       }//end of if (bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BitLeumi==true) 

       //BenZugNetPersonalGlobalSources
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne();
       // The second block follows the BitLeumi block in both lists and repeats the same pattern:
       // an AddOne() with nothing entered, then a bold, underlined Lt_Asuff header at Lt_Pos_1
       // with the fixed Hebrew title. Its header text must stay identical to the one in the
       // summary branch below if the two lists are to match.
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Pos_1, Tlt_BH_Colour.Lt_Asuff, "מקורות נטו גלובליים של בן/בת זוג");
       // The BenZugNetPersonalGlobalSources string is copied as given into one plain black line,
       // and it is added even when that string is empty.
       ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_MifratLebitzua_6_BenZugNetPersonalGlobalSources_String);
       // This flag is checked separately from the BitLeumi flag, so each of the two blocks can
       // appear in the summary list on its own. For example, BitLeumi true and BenZug false puts
       // three lines into the summary and six into the full list.
       if (bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BenZugNetPersonalGlobalSources==true)
       {
              // Like the BitLeumi branch, these three lines are appended after any summary lines
              // the class 6 helpers and the BitLeumi block wrote, so the summary keeps the same
              // relative order as the full list.
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne();
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Pos_1, Tlt_BH_Colour.Lt_Asuff, "מקורות נטו גלובליים של בן/בת זוג");
              ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_MifratLebitzua_6_BenZugNetPersonalGlobalSources_String);
       }//end of if (bH_WiseRetUnits_MifratLebitzua_6_IsToazarei_BenZugNetPersonalGlobalSources==true)        

       //------------------------------
       //end of function
       return;
       //-------------------------
}

//-----------------
//5
//-----------------
public static void P_BH_WiseRet_CreateMifratLebitzuaLists_RikuzTozarimDetails

(bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui
, bool bH_WiseRetUnits_MifratLebitzua_6_IsRezefPizuiim
, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_6_ListOfOneItemOfMifratLebitzua
, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails
)
//-----------------

{
       // The RikuzTozarimDetails method appends exactly one line, a bold, underlined Lt_Purple
       // header at Lt_Pos_1 carrying fixed Hebrew text. Its other parameters are not read, so the
       // result is the same one line on every call, whatever the item list or flags hold.
       ref_bH_WiseRetUnits_MifratLebitzua_6_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Pos_1, Tlt_BH_Colour.Lt_Purple, "תוכן לשונית זו בהכנה");
       //-------------------

       //------------------------------
       //end of function
       return;
       //-------------------------
}

//-------------------
    }//end of class
}//end of namespace
