/*
 * Copies general program data into Kelet counterparts and prepares per-program input for a future
 * calculation. One group of methods walks each source list by index and hands each element, with
 * the Kelet element at the same index, to a matching _OneProgram routine, passing the SimpleGui
 * include flag through unchanged. The PizuiimPturimOverTikra preparation picks a one-time-deposit
 * path or a sorted-periods path from the program's Lt_Status. The DataFromUser methods total a
 * Tagmulim_NotAdif object into a kizva amount and a TagKupahLoMeshalemetLeKizvafrom2008 amount,
 * and have ProgramKayam_7 write these into the Kizva and KupaLoMeshalemetLekizva parts of one
 * Kelet object. The last method collects rezafim amounts per SimpleGui program through
 * ProgramKayam_5 and tags each new entry with its source index.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using al = System.Collections.Generic;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
public static partial class BH_CommonUnits_ProgramKayam_8 {



// Kelet

///////////////////////////////////////////
// From Adif_Kizva_2001 To T_BH_InsuranceAdifKizva2001_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001 (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_InsuranceAdifKizva2001 bH_CommonUnits_ProgramKayam_8_InsuranceAdifKizva2001,
   T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifKizva2001_Kelet
								)
{

// Source and target are paired by position, so the Kelet Data must already hold at least as many
// entries as the source Data, in the same order. The loop runs on the source count only, so target
// entries past that count are left untouched. An empty source does nothing.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_InsuranceAdifKizva2001.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_InsuranceAdifKizva2001.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifKizva2001_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Adif_Migdalim_2003 To T_BH_InsuranceAdifDallalioHashkaot_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_ProgramKayam_8_InsuranceAdifDallalioHashkaot,
   T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifDallalioHashkaot_Kelet
								     )
{

// This copy follows the same position pairing as the AdifKizva2001 copy. The target list has to be
// filled to the source's length before the call.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_InsuranceAdifDallalioHashkaot.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_InsuranceAdifDallalioHashkaot.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_InsuranceAdifDallalioHashkaot_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From BH_InsurancePelvovexProfile To T_BH_InsurancePelvovexProfile_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_InsurancePelvovexProfile bH_CommonUnits_ProgramKayam_8_InsurancePelvovexProfile,
   T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_ProgramKayam_8_InsurancePelvovexProfile_Kelet
								)
{

// Entry L of the source is written into entry L of the target. A target shorter than the source
// cannot be indexed at the missing positions.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_InsurancePelvovexProfile.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_InsurancePelvovexProfile.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_InsurancePelvovexProfile_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Bituah_Leumi_2003 To T_BH_InsuranceUL_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_UL (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_InsuranceUL bH_CommonUnits_ProgramKayam_8_InsuranceUL,
   T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_ProgramKayam_8_InsuranceUL_Kelet
							)
{

// The include flag is not read here. It goes unchanged to each _OneProgram call.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_InsuranceUL.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Insurance_UL_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_InsuranceUL.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_InsuranceUL_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Mesubsedet_Post1995 To T_BH_PensiaMesubsedetPost1995_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995 (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_8_PensiaMesubsedetPost1995,
   T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_ProgramKayam_8_PensiaMesubsedetPost1995_Kelet
								     )
{

// This copy uses index pairing over the source count, as the methods above do.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_PensiaMesubsedetPost1995.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_PensiaMesubsedetPost1995.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_PensiaMesubsedetPost1995_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Klalit_Post1995 To T_BH_PensiaKlalitPost1995_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995 (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_PensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_8_PensiaKlalitPost1995,
   T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_ProgramKayam_8_PensiaKlalitPost1995_Kelet
								)
{

// The Kelet object is changed in place through its Data entries. The reference itself is never
// replaced.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_PensiaKlalitPost1995.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_PensiaKlalitPost1995.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_PensiaKlalitPost1995_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Vatika_Bahesder To T_BH_PensiaVatikaBahesder_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_PensiaVatikaBahesder bH_CommonUnits_ProgramKayam_8_PensiaVatikaBahesder,
   T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_ProgramKayam_8_PensiaVatikaBahesder_Kelet
								 )
{

// Each source entry is handed with its same-index target to the VatikaBahesder _OneProgram
// routine.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_PensiaVatikaBahesder.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_PensiaVatikaBahesder.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_PensiaVatikaBahesder_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Vatika_Meuzenet To T_BH_PensiaVatikaMeuzenet_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_PensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_8_PensiaVatikaMeuzenet,
   T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_ProgramKayam_8_PensiaVatikaMeuzenet_Kelet
								 )
{

// The target Data must be at least as long as the source Data.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_PensiaVatikaMeuzenet.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_PensiaVatikaMeuzenet.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_PensiaVatikaMeuzenet_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From Takzivit_Pensia To T_BH_PensiaTakzivit_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_Takzivit (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_PensiaTakzivit bH_CommonUnits_ProgramKayam_8_PensiaTakzivit,
   T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_ProgramKayam_8_PensiaTakzivit_Kelet
							    )
{

// Only entries 0 through Count-1 of the source are visited. Target order must match source order.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_PensiaTakzivit.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_Pensia_Takzivit_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_PensiaTakzivit.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_PensiaTakzivit_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From BH_KupatGemelRegila To T_BH_KupatGemelRegila_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Regila (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_KupatGemelRegila bH_CommonUnits_ProgramKayam_8_KupatGemelRegila,
   T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_ProgramKayam_8_KupatGemelRegila_Kelet
							     )
{

// This is the same position-paired copy, here for the regular Kupat Gemel lists.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_KupatGemelRegila.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Regila_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_KupatGemelRegila.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_KupatGemelRegila_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From BH_KupatGemelrsTsuaMuvtahat To T_BH_KupatGemelTsuaMuvtahat_Kelet;

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_ProgramKayam_8_KupatGemelTsuaMuvtahat,
   T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_ProgramKayam_8_KupatGemelTsuaMuvtahat_Kelet
							          )
{

// This is the same position-paired copy, here for TsuaMuvtahat.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_KupatGemelTsuaMuvtahat.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_KupatGemelTsuaMuvtahat.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_KupatGemelTsuaMuvtahat_Kelet.Data[L]
 );
}
}


///////////////////////////////////////////
// From BH_KupatGemelLehishtalmut To T_BH_KupatGemelLehishtalmut_Kelet

public static void P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut (
   bool bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
   T_BH_KupatGemelLehishtalmut bH_CommonUnits_ProgramKayam_8_KupatGemelLehishtalmut,
   T_BH_KupatGemelLehishtalmut_Kelet  ref_bH_CommonUnits_ProgramKayam_8_KupatGemelLehishtalmut_Kelet
								 )
{

// This is the same position-paired copy, here for Lehishtalmut. The target must be pre-sized to
// the source length.
for (int L = 0; L <= bH_CommonUnits_ProgramKayam_8_KupatGemelLehishtalmut.Data.Count - 1; L ++)
{
P_BH_Put_GeneralProgramKayam_Into_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut_OneProgram

 (
  bH_CommonUnits_ProgramKayam_8_Include_SimpleGuiLevel_GeneralProgramKayam,
  bH_CommonUnits_ProgramKayam_8_KupatGemelLehishtalmut.Data[L],
  ref_bH_CommonUnits_ProgramKayam_8_KupatGemelLehishtalmut_Kelet.Data[L]
 );
}
}




///////////////////////////////////////////////////////
// From 
//     ProgramKayam_General_ComplexGui , 
//     T_BH_ListOfOneTkufaDataInProgramKayam_Sorted_Tkufot_ForNonHadPeamiProgram
// in T_BH_ComplexGui_Funds_Original_Kelet
// To 
// T_BH_PizuiimPturimOverTikra_Kelet 




public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui (

	int bH_CommonUnits_ProgramKayam_8_OriginalIndexInListPriorToSorting,
	System.DateTime bH_CommonUnits_ProgramKayam_8_CalculationDate,
	System.DateTime bH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
	double          bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
	double          bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
	T_BH_GeneralProgramKayam
	                bH_CommonUnits_ProgramKayam_8_General,
	T_BH_HadPeamiProgram 
                        bH_CommonUnits_ProgramKayam_8_HadPeamiProgram,
	T_BH_ListOfOneTkufaDataInProgramKayam
			bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram,
     T_BH_PizuiimPturimOverTikra_Kelet
	 ref_bH_CommonUnits_ProgramKayam_8_PizuiimPturimOverTikra_Kelet
)
{


// Only one of the two object arguments is passed on. The HadPeami path gets
// bH_CommonUnits_ProgramKayam_8_HadPeamiProgram and never sees the sorted periods, and every other
// status gets the sorted periods and never the HadPeami object. A caller therefore needs to fill
// only the argument matching the program's status. The index, dates, both net interests and the
// Kelet target are passed on the same way in both branches.
if (bH_CommonUnits_ProgramKayam_8_General.Lt_Status ==
    TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
   )
{
P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_HadPeamiProgram

( 

	bH_CommonUnits_ProgramKayam_8_OriginalIndexInListPriorToSorting,
	bH_CommonUnits_ProgramKayam_8_CalculationDate,
	bH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
	bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
	bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
	bH_CommonUnits_ProgramKayam_8_General,
	bH_CommonUnits_ProgramKayam_8_HadPeamiProgram,
     ref_bH_CommonUnits_ProgramKayam_8_PizuiimPturimOverTikra_Kelet	
); 
}
else
{


// Every status other than Lt_HafkadaHadPeamit ends up here, whatever its value.
P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_General_ComplexGui_Not_HadPeamiProgram

( 

	bH_CommonUnits_ProgramKayam_8_OriginalIndexInListPriorToSorting,
	bH_CommonUnits_ProgramKayam_8_CalculationDate,
	bH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate,
	bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim,
	bH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim,
	bH_CommonUnits_ProgramKayam_8_General,
        bH_CommonUnits_ProgramKayam_8_Sorted_TkufotData_ForNonHadPeamiProgram,
     ref_bH_CommonUnits_ProgramKayam_8_PizuiimPturimOverTikra_Kelet	
); 
}
}




/// <summary>
/// Builds three growth factors for an amount of 1 between the save date and the required future
/// date, then uses them for both the kizva part and the pizuim part. Because the factors are
/// computed once and shared, both parts grow over the same span at the same net Tagmulim interest.
/// Only the Tagmulim interest is used, for pizuim as well.
/// </summary>
public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_Meshulemet (
        DateTime bH_CommonUnits_ProgramKayam_8_FutureRequiredDate,
        DateTime bH_CommonUnits_ProgramKayam_8_SaveInformationDate,
        double bH_CommonUnits_ProgramKayam_8_NumDb_NetInterest_Tagmulim,
        T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_8_Tagmulim,
     T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet
         ref_bH_CommonUnits_ProgramKayam_8_DataFromUser
        )
{


// These hold the Finance_4 results for a unit amount. ProgramKayam_7 can scale them by the real
// totals.
double LbH_NM_Fv_Of1_BetweenSaveDate_And_BlankOrPensionDate;
double LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDate;
// The totals start at 0 but are overwritten by the MakeTotal calls below before use.
double LbH_NM_Kitzuv = 0;
double LbH_NM_Pizuim = 0;
double LbH_NM_KitzuvM2008And1997 = 0;

// This is the result of F_BH_CalculateFvGivenPin_ByDates for 1 over the save-to-future span.
LbH_NM_Fv_Of1_BetweenSaveDate_And_BlankOrPensionDate = 
          BH_CommonUnits_Finance_4_ForNameSpace.
          BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates
                (
                 1,
                 bH_CommonUnits_ProgramKayam_8_NumDb_NetInterest_Tagmulim,
                 bH_CommonUnits_ProgramKayam_8_SaveInformationDate, 
                 bH_CommonUnits_ProgramKayam_8_FutureRequiredDate
                );

// This is the result of F_BH_CalculateFvGivenAin_ByDates for 1 with Lt_BeginPeriod timing, at the
// same interest and dates as the factor above.
LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDate = 
    BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.
           F_BH_CalculateFvGivenAin_ByDates
              (   1, 
                  Tlt_TimeStampTiming.Lt_BeginPeriod,
                  bH_CommonUnits_ProgramKayam_8_NumDb_NetInterest_Tagmulim, 
                  bH_CommonUnits_ProgramKayam_8_SaveInformationDate, 
                  bH_CommonUnits_ProgramKayam_8_FutureRequiredDate
	      );




// This is the same call with interest 0. The factor then depends on the two dates alone, which
// gives ProgramKayam_7 a no-return value next to the interest-bearing one.
double LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDateForInterestZeroReal = 
    BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.
           F_BH_CalculateFvGivenAin_ByDates
              (   1, 
                  Tlt_TimeStampTiming.Lt_BeginPeriod,
                  0,
                  bH_CommonUnits_ProgramKayam_8_SaveInformationDate, 
                  bH_CommonUnits_ProgramKayam_8_FutureRequiredDate
               );



///////////////////////////////
///////////////////////////////
// Kizva


// total tagim

LbH_NM_Kitzuv = bH_CommonUnits_ProgramKayam_8_Tagmulim.MakeTotalKizva(0,false);


// The second, narrower total goes to ProgramKayam_7 next to the full kizva total, so the
// single-type routine gets both figures.
LbH_NM_KitzuvM2008And1997 =
          bH_CommonUnits_ProgramKayam_8_Tagmulim.MakeTotalKizva_From2000_1997(0,false);


// The true flag marks this call as the kizva type. The result is written into DataFromUser.Kizva.
BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.
 P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_Meshulemet_SingleType

(
   true,

   ///////////////////////
   // fvs of 1

   LbH_NM_Fv_Of1_BetweenSaveDate_And_BlankOrPensionDate,
   LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDate,
   LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDateForInterestZeroReal,


   LbH_NM_Kitzuv,
   LbH_NM_KitzuvM2008And1997,
   ref_bH_CommonUnits_ProgramKayam_8_DataFromUser.Kizva
);



///////////////////////////////
///////////////////////////////
// Pizuim



// total tagim

LbH_NM_Pizuim =
       bH_CommonUnits_ProgramKayam_8_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);

// The false flag and a second amount of 0 mark the pizuim type. This type has one total only, from
// TagKupahLoMeshalemetLeKizvafrom2008, and it lands in KupaLoMeshalemetLekizva.
BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.
 P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_Meshulemet_SingleType

(
   false,
   ///////////////////////
   // fvs of 1

   LbH_NM_Fv_Of1_BetweenSaveDate_And_BlankOrPensionDate,
   LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDate,
   LbH_NM_Fv_Of1WithAin_BetweenSaveDate_And_BlankOrPensionDateForInterestZeroReal,

   ///////////////////////
   // Amount

   LbH_NM_Pizuim,
   0,

   ref_bH_CommonUnits_ProgramKayam_8_DataFromUser.KupaLoMeshalemetLekizva
);


}



///////////////////////////////////////////////////////

public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket
 (

        T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_8_Tagmulim,
     T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet
	 ref_bH_CommonUnits_ProgramKayam_8_DataFromUser
 )
{


///////////////////////////////
///////////////////////////////
// Kizva


// total tagim

double LbH_NotAdif_Tagmulim_AmountNK;
// Unlike the Meshulemet variant, this path uses no dates, no interest and no growth factors. The
// raw totals go straight to ProgramKayam_7.
double LbH_NotAdif_Tagmulim_AmountQ;

// This is the full kizva total, with the same arguments (0,false) as in the Meshulemet variant.
LbH_NotAdif_Tagmulim_AmountNK = bH_CommonUnits_ProgramKayam_8_Tagmulim.MakeTotalKizva(0,false);



// This writes into the Kizva part of the shared Kelet object.
BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.
 P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket_SingleType
( 

LbH_NotAdif_Tagmulim_AmountNK,

ref_bH_CommonUnits_ProgramKayam_8_DataFromUser.Kizva
);

///////////////////////////////
///////////////////////////////
// Pizuim


// total tagim


LbH_NotAdif_Tagmulim_AmountQ =
    bH_CommonUnits_ProgramKayam_8_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);




// The pizuim total fills the KupaLoMeshalemetLekizva part of the same Kelet object. The two calls
// touch separate members, so their order does not matter here.
BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.
 P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser_HadPeamit_Or_Mesuleket_SingleType
( 

LbH_NotAdif_Tagmulim_AmountQ,

ref_bH_CommonUnits_ProgramKayam_8_DataFromUser.KupaLoMeshalemetLekizva
);






}




/////////////////////////////////////////////////////////////////////
/////////////////////////////////////////////////////////////////////
///// P_BH_Tagmulim_Add_ProgramWithAmountInRezafim


public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_SimpleGuiGeneralProgram
                  (
                     DateTime     bH_CommonUnits_ProgramKayam_8_CalculationDate,
                     T_BH_SimpleGuiGeneralProgram
                 bH_CommonUnits_ProgramKayam_8_SimpleGuiGeneralProgram,
               T_BH_ListOfOne_ProgramKayamAmountInRezafim
		 ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim
                  )
{

// Appends rezafim amounts for each SimpleGui program to the given list, which keeps any entries it
// already held. The program's position in SimpleGuiGeneralProgram.Data is passed to ProgramKayam_5
// and is also stored on the entry it adds.
int LbH_NotAdif_NumProg;

int LbH_NM_ListCount_Before;
int LbH_NM_ListCount_After;
int LbH_NM_Index;


for (LbH_NotAdif_NumProg = 0 ; 
     LbH_NotAdif_NumProg <= bH_CommonUnits_ProgramKayam_8_SimpleGuiGeneralProgram.Data.Count - 1 ;
     LbH_NotAdif_NumProg ++)
{


// The count taken before the call is the only way this loop can see whether ProgramKayam_5 added
// an entry for this program. A program can add nothing.
LbH_NM_ListCount_Before = ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim.Count;


// Each call gets the program's General and SimpleGuiLevel_SaveAmounts, plus the same list, which
// grows across iterations.
BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.
        P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts (
                                                                                
                                                                                  bH_CommonUnits_ProgramKayam_8_CalculationDate,
                                                                               LbH_NotAdif_NumProg, 
bH_CommonUnits_ProgramKayam_8_SimpleGuiGeneralProgram.Data[LbH_NotAdif_NumProg].General,
bH_CommonUnits_ProgramKayam_8_SimpleGuiGeneralProgram.Data[LbH_NotAdif_NumProg].SimpleGuiLevel_SaveAmounts,
ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim
                                                                              );


    LbH_NM_ListCount_After = ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim.Count;

    // The index is written only when the list grew. For example, a count that goes from 3 to 4
    // tags entry 3. If the call adds two entries, only the last one (index Count-1) is tagged.
    if (LbH_NM_ListCount_After > LbH_NM_ListCount_Before)
    {
        LbH_NM_Index = ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim.Count - 1;
        // This ties the new entry back to its source program, so it can later be matched to
        // SimpleGuiGeneralProgram.Data by position.
        ref_bH_CommonUnits_ProgramKayam_8_ListOfOne_ProgramKayamAmountInRezafim
         [LbH_NM_Index].NumInt_ProgIndexInList_For_SimpleGuiGeneralProgram = LbH_NotAdif_NumProg;
    }
}

}




}
}
