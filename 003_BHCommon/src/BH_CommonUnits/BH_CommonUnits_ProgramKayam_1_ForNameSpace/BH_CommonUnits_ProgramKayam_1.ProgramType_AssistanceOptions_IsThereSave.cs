/*
 * Static helpers that classify an existing plan and prepare its calculation inputs. One check
 * tells whether a program type fits a plan, and another picks how severance (pizuiim) amounts are
 * reported. One method fills a single salary-and-contributions row, and two decide, from
 * representative premiums, whether pizuiim or tagmulim savings must exist, each writing a Hebrew
 * explanation line. The last sorts a list of such rows by date. The methods share no state: each
 * works only on its arguments and on helpers in BH_CommonUnits_ProgramKayam_0 and
 * BH_CommonUnits_Time_0, returning results or writing them into the objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits
{
namespace BH_CommonUnits_ProgramKayam_1_ForNameSpace
{

public static partial class BH_CommonUnits_ProgramKayam_1
{
/// <summary>
/// Passes the plan definition to the matching BH_CommonUnits_ProgramKayam_0 check for the three
/// handled program types; any other enum value skips the switch and returns false.
/// </summary>
public static bool F_BH_CanProgramType_BeInThisProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_1_ProgramType, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
{
    bool b = false;
    switch(bH_CommonUnits_ProgramKayam_1_ProgramType)
    {
    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim:
        
        b = BH_CommonUnits_ProgramKayam_0.F_BH_CanProgramType_Be_Lt_Menahalim(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);
        break;
        
        
    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim:
        b = BH_CommonUnits_ProgramKayam_0.F_BH_CanProgramType_Be_Lt_TagmulimLeazmaiim(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);
        break;
        
        
    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Prat:
        b = BH_CommonUnits_ProgramKayam_0.F_BH_CanProgramType_Be_Lt_Prat(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);
        break;
        
    }
    return b;
}

/// <summary>
/// Picks how severance (pizuiim) amounts are reported for the plan. Kizva plans whose pizuiim equal
/// the lemas part get FullInfo only for the PelvovexProfile and UL insurance families, and OnlyTotal
/// with rezafim otherwise. Kizva plans where they differ also report the lemas total. Every
/// non-Kizva plan gets FullInfo.
/// </summary>
public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo F_BH_Get_Lt_AssistanceOptionInCalculations_Pizuiim_FullInfo_AccordingToProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition)
{
// Every branch below overwrites the Null set at the start, so this method never returns Null.
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo funcResult = default;
bool bTemp = default;
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva c = default;
funcResult = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;
bool bResult = default;
// Classifies the plan as Hon, Kizva or HonKizva; only Lt_Kizva takes the detailed branch, and Hon
// or HonKizva fall to FullInfo.
c = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false,bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition);
// Whether pizuiim equal the lemas part depends only on the family, not on the rest of the
// definition.
bResult = BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family);
if(c == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
{
if(bResult)
{
bTemp = bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile || bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;

if(bTemp)
{
funcResult = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
}
else
{
funcResult = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim;
}
}
else
{
funcResult = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim;
}
}
else
{
funcResult = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;
}
return funcResult;
}

/// <summary>
/// Fills one row of the salary and contributions table for a contribution period. It sets the mode
/// and date, then has a ProgramKayam_0 helper write the representative contributions into the row's
/// HafrashaOvedMaavid.
/// </summary>
public static void P_BH_Create_TavlatSalAndHafrashot_Of_OneLineTable_BasedOnProgramType(double bH_CommonUnits_ProgramKayam_1_TikratPtor97APrisha, T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_1_TkufatHafrasha, Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_1_Lt_ProgramType, Tlt_BH_Bool bH_CommonUnits_ProgramKayam_1_Lt_IsRiscZmani, TLt_BH_Yesod_Or_Mekifa bH_CommonUnits_ProgramKayam_1_Lt_Yesod_Or_Mekifa, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Family, Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_1_Lt_AssistanceOptionInCalculations, T_BH_OneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot)
{
bool b = false;
bool c = false;
bool bTemp = default;
// Menahalim rows are in percent mode, with the salary set to the passed exemption ceiling. Other
// types are in premium mode and keep whatever salary the row already holds.
if(bH_CommonUnits_ProgramKayam_1_Lt_ProgramType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim)
{
ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.Lt_SalAndHafrashotMode = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Percent;
ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.NumDb_Sal = bH_CommonUnits_ProgramKayam_1_TikratPtor97APrisha;
}
else
{
ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.Lt_SalAndHafrashotMode = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia;
}
// The row is dated at the start of the period, which is the date
// P_BH_Sort_TavlatSalAndHafrashot_In_OneTkufaData_In_ProgramKayam orders by.
ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.NumDt_Date = bH_CommonUnits_ProgramKayam_1_TkufatHafrasha.NumDt_StartDate;
bTemp = bH_CommonUnits_ProgramKayam_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;

// Keren hishtalmut families use their own premium helper, which takes no pensia, temporary-risk or
// yesod/mekifa flags.
if(bTemp)
{
BH_CommonUnits_ProgramKayam_0.P_BH_CalculateRepresentativePremiaForKerenHishtalmutProgram_In_TkufatHafrasha_GetGeneralHafrashot(bH_CommonUnits_ProgramKayam_1_TikratPtor97APrisha, bH_CommonUnits_ProgramKayam_1_Lt_ProgramType, bH_CommonUnits_ProgramKayam_1_Lt_AssistanceOptionInCalculations, ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.HafrashaOvedMaavid);
}
else
{
c = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(bH_CommonUnits_ProgramKayam_1_Family);

// b is the first argument of the pizuiim-and-tagmulim helper. It stays true except for a
// PensiaVatikaBahesder family in its Yesod part, so a Mekifa part of that family still passes
// true.
b = true;
bTemp = bH_CommonUnits_ProgramKayam_1_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;

if(bTemp)
{
bTemp = bH_CommonUnits_ProgramKayam_1_Lt_Yesod_Or_Mekifa == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Yesod_Or_Mekifa.Lt_Yesod;

if(bTemp)
{
b = false;
}
}
BH_CommonUnits_ProgramKayam_0.P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_GetGeneralHafrashot(b, bH_CommonUnits_ProgramKayam_1_TikratPtor97APrisha, c, bH_CommonUnits_ProgramKayam_1_Lt_IsRiscZmani, bH_CommonUnits_ProgramKayam_1_Lt_ProgramType, bH_CommonUnits_ProgramKayam_1_Lt_AssistanceOptionInCalculations, ref_bH_CommonUnits_ProgramKayam_1_OneSalAndHafrashot.HafrashaOvedMaavid);
}
}

/// <summary>
/// Returns true only when the representative pizuiim premium is strictly positive. Zero, negative
/// or NaN input returns false. The explanation line is overwritten on both paths.
/// </summary>
public static bool F_BH_IsThereSavePizuiim_WithoutDistinctionOfHonOrKizva_InProgram(double bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLePizuiimDuringPeriod, ref string bH_CommonUnits_ProgramKayam_1_ExplainationLine)
{
bool funcResult = default;
funcResult = false;
if(bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLePizuiimDuringPeriod > 0d)
{
funcResult = true;
bH_CommonUnits_ProgramKayam_1_ExplainationLine = "בתוכנית הנבדקת הייתה הפרשה לפיצויים ולכן חובה שתהיה בה צבירת פיצויים כל שהיא, כאשר אופי הצבירה במדוייק נקבע לפי מאפיינים נוספים.";
}
else
{
funcResult = false;
bH_CommonUnits_ProgramKayam_1_ExplainationLine = "בתוכנית הנבדקת לא הייתה הפרשה לפיצויים וחובה שלא תהיה בה צבירת פיצויים.";
}
return funcResult;
}

/// <summary>
/// Decides whether a tagmulim saving must exist, in a layout where S47 is kept apart from S45 and
/// the employer tagmulim part. The explanation line is always overwritten. The flag is only ever
/// set to true here, so the caller must reset it before the call.
/// </summary>
public static bool F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(bool bH_CommonUnits_ProgramKayam_1_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva, bool bH_CommonUnits_ProgramKayam_1_ForcePizuiimInterestGoToPizuiim, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid, Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_1_TypeOfCurrentSave, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition, ref bool ref_bH_CommonUnits_ProgramKayam_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, ref string ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily)
{
bool funcResult = default;
double dTemp = default;
bool bTemp = default;
// Direct tagmulim contributions are summed. A negative part can offset a positive one: MaavidTag
// 50, S45 -50 and S47 0 give 0, and the check then falls through to the pizuiim test.
dTemp = bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid.NumDb_MaavidTag + bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid.NumDb_S45 + bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid.NumDb_S47;

if(dTemp > 0d)
{
funcResult = true;
ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת הייתה הפרשה לתגמולים. במצב זה חובה שתהיה בתוכנית צבירת תגמולים.";
}
else
{
// With no direct tagmulim contribution, a saving can still come from pizuiim interest credited to
// tagmulim. Whether that happens depends on the family and on the force flag.
if(bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid.NumDb_Piz > 0d)
{
funcResult = BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(bH_CommonUnits_ProgramKayam_1_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition.Family);

bTemp = funcResult;
if(!bTemp)
{
ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת לא הייתה הפרשה לתגמולים למרכיב צבירת התגמולים הנדון. הייתה הפרשה לפיצויים אולם לפי מאפייני התוכנית, הפרשה לפיצויים לא מייצרת צבירת תגמולים.";
}
else
{
// A one-time deposit whose pizuiim all go into rezef kizva produces no tagmulim, even when
// interest would otherwise flow there.
bTemp = bH_CommonUnits_ProgramKayam_1_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva;
if(bTemp)
{
funcResult = false;
ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת לא הייתה הפרשה לתגמולים למרכיב צבירת התגמולים הנדון. הייתה הפרשה חד פעמית לפיצויים אשר יועדה לקצבה במלואה.";
}
else
{
// Example: tagmulim parts 0, Piz 100, the interest helper returns true and the deposit is not all
// rezef kizva. The method returns true and marks the tagmulim as coming only from pizuiim
// interest.
ref_bH_CommonUnits_ProgramKayam_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim = true;

ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת לא הייתה הפרשה לתגמולים למרכיב צבירת התגמולים הנדון. הייתה הפרשה לפיצויים. למעט אם מדובר בתוכנית בהפקדה חד פעמית שבה מבוצע רצף קצבה על מלוא הצבירה, לפי מאפייני התוכנית, הפרשה לפיצויים מייצרת צבירת תגמולים.";
}
}
}
else
{
funcResult = false;
// With no contributions at all, the result is false. Only the explanation changes: for a
// Menahalim-type period it also notes that no pizuiim contribution was present.
bTemp = bH_CommonUnits_ProgramKayam_1_TypeOfCurrentSave == Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim;
if(bTemp)
{
ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת לא הייתה הפרשה לתגמולים למרכיב צבירת התגמולים הנדון ואף לא הפרשה לפיצויים, המייצרת בתוכניות מסויימות צבירת תגמולים.";
}
else
{
ref_bH_CommonUnits_ProgramKayam_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily = "בתקופה הנבדקת לא הייתה הפרשה לתגמולים למרכיב צבירת התגמולים הנדון.";
}
}
}
return funcResult;
}

public static void P_BH_put_MustBeZero_Values_InAllPropertiesOf_TotalAmountInProgramSave(bool bH_CommonUnits_ProgramKayam_1_ZeroPizLemas, bool bH_CommonUnits_ProgramKayam_1_ZeroPizuiimUnderRezefKizva, bool bH_CommonUnits_ProgramKayam_1_MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations, string bH_CommonUnits_ProgramKayam_1_MustBeZeroString, T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_1_AuxTotalAmountInProgramSave)
{
}

/// <summary>
/// Sorts the rows in place by NumDt_Date, oldest first or youngest first as requested. Lists of
/// zero or one row are left untouched.
/// </summary>
public static void P_BH_Sort_TavlatSalAndHafrashot_In_OneTkufaData_In_ProgramKayam(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_ProgramKayam_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa, T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot)
{
bool boTemp = default;
bool bTemp = default;
Tlt_BH_DateCompareType eTemp = default;
int zTemp = default;
// Bubble Sort - Start

if(ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot.Count > 1)
{
bTemp = false;
// Each pass starts by assuming the list is sorted, and any swap clears that, so the loop ends
// after the first pass with no swaps. For n rows this takes at most n passes.
while(!bTemp)
{
bTemp = true;
for(zTemp = 0; zTemp <= ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot.Count - 2; zTemp++)
{
boTemp = false;

// Only adjacent rows are compared. Rows with equal dates are never swapped, so they keep their
// relative order.
eTemp = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot[zTemp].NumDt_Date, ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot[zTemp  + 1].NumDt_Date);

if(bH_CommonUnits_ProgramKayam_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
{
// When sorting oldest first, a later row that is earlier than its neighbour is moved forward.
// Example: dates 2020, 2018 compare as Lt_SecondIsPrior and are swapped.
if(eTemp == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SecondIsPrior)
{
boTemp = true;
}
}
else
{
// When sorting youngest first the test is reversed, so an earlier date ahead of a later one is
// moved back.
if(eTemp == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior)
{
boTemp = true;
}
}

if(boTemp)
{
ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSalAndHafrashot.Swap(zTemp + 1, zTemp);
bTemp = false;
}
}
}
}
// Bubble Sort - end

}
}
}
}
