/*
 * Holds the state of one screen: display strings, integer flags, double amounts and several owned
 * collections. Inititialize fills the screen's help text, title and video address and clears
 * Lt_Show and Aux_HasBeenInLeshonit. Reset zeroes every flag and amount, empties both title
 * strings, clears the collections and resets RezefKizva. CopyFrom calls Reset and then copies each
 * field, so the collections are refilled in place rather than replaced. The small Set_/ReSet_
 * methods each write a single flag, using 1 for set and 0 for reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
public class T_BH_WiseRet_FennoVex_RezefKizva_Kelet: T_OneBaseGenericClass
{
	/// <summary>
	/// Only Inititialize writes this field. Reset does not clear it and CopyFrom does not copy it,
	/// so a copy keeps its own value.
	/// </summary>
	public string S_YoutubeAddress;
public string S_HelpString;
public string S_LeshonitName;
/// <summary>
/// The Lt_ fields are plain ints. The setters in this class only ever store 0 or 1 in them, and
/// Reset and CopyFrom treat them as ordinary numbers.
/// </summary>
public int Lt_Show;
public int Lt_Existance;
/// <summary>
/// Only Set_Lt_ContinueRefereshOption_ToContinue sets this to 1. Reset is the only place here that
/// sets it back to 0.
/// </summary>
public int Lt_ContinueRefereshOption;
public int Lt_AuxScreen_Show;
public int Lt_ProgramSelection_Show;
public int Lt_ProgramSelection;
/// <summary>
/// The instance is created once, and the get-only property never replaces it. Reset clears it and
/// CopyFrom fills it in place, so any reference a caller holds stays tied to this object.
/// </summary>
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet m_ProgramSelection_Options = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet ProgramSelection_Options
{
	get
	{
		return m_ProgramSelection_Options;
	}
}
private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
{
	get
	{
		return m_PreliminaryInformation;
	}
}
/// <summary>
/// This is set to 1 by Set_Aux_HasBeenInLeshonit. Both Inititialize and Reset set it back to 0.
/// </summary>
public int Aux_HasBeenInLeshonit;
/// <summary>
/// These doubles are never computed in this class. They are only zeroed by Reset and copied by
/// CopyFrom.
/// </summary>
public double Aux_NumDb_TotalPizuiimHonAndMezuman;
public double Aux_NumDb_NaxAmountToRezef;
public double Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
public double Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
public double Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AbsoluteRezefKizvaOptions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AbsoluteRezefKizvaOptions
{
	get
	{
		return m_AbsoluteRezefKizvaOptions;
	}
}
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AmountRezefKizvaOptions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AmountRezefKizvaOptions
{
	get
	{
		return m_AmountRezefKizvaOptions;
	}
}
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet m_RezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet RezefKizva
{
	get
	{
		return m_RezefKizva;
	}
}
/// <summary>
/// The reset is passed on to the list's Set_False with false as the argument. The list decides what
/// happens to each of its entries.
/// </summary>
public void ReSet_AbsoluteRezefKizvaOptions_AllOptions ()
{
AbsoluteRezefKizvaOptions.Set_False( false );
}
public void ReSet_AmountRezefKizvaOptions_AllOptions ()
{
AmountRezefKizvaOptions.Set_False( false );
}
/// <summary>
/// This resets the absolute options first and the amount options second. Each is a separate call on
/// its own list.
/// </summary>
public void ReSet_AllOptions ()
{
ReSet_AbsoluteRezefKizvaOptions_AllOptions();
ReSet_AmountRezefKizvaOptions_AllOptions();
}
public void SetManufacturerDefault ()
{
}
public void Set_Lt_ContinueRefereshOption_ToContinue ()
{
Lt_ContinueRefereshOption = 1;
}
/// <summary>
/// Only the help text, title, video address, Lt_Show and Aux_HasBeenInLeshonit are written here.
/// Lt_Existance, the amounts and the collections keep whatever values they already had.
/// </summary>
public void Inititialize ()
{
S_HelpString = "במסך זה יש לקבוע צבירות פיצויים אשר ייועדו למטרת קבלת קצבה.";
S_LeshonitName = "10. רצף קצבה";
S_YoutubeAddress = "https://www.youtube.com/watch?v=Owj4MbBIA4Q";
Lt_Show = 0;
Aux_HasBeenInLeshonit = 0;
}
public void ReSet_Lt_Existance ()
{
Lt_Existance = 0;
}
public void Set_Lt_Existance ()
{
Lt_Existance = 1;
}
public void Set_Lt_Show ()
{
Lt_Show = 1;
}
public void ReSet_Lt_Show ()
{
Lt_Show = 0;
}
public void Set_Aux_HasBeenInLeshonit ()
{
Aux_HasBeenInLeshonit = 1;
}
/// <summary>
/// Every field except S_YoutubeAddress goes back to 0 or an empty string. The four lists are
/// cleared and RezefKizva is reset through its own Reset.
/// </summary>
public override void Reset ()
{
S_HelpString = string.Empty;
S_LeshonitName = string.Empty;
Lt_Show = 0;
Lt_Existance = 0;
Lt_ContinueRefereshOption = 0;
Lt_AuxScreen_Show = 0;
Lt_ProgramSelection_Show = 0;
Lt_ProgramSelection = 0;
Aux_HasBeenInLeshonit = 0;
Aux_NumDb_TotalPizuiimHonAndMezuman = 0;
Aux_NumDb_NaxAmountToRezef = 0;
Aux_NumDb_PizuiimLemasAmountAfterActualRezef = 0;
Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = 0;
Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = 0;
ProgramSelection_Options.Clear();
AbsoluteRezefKizvaOptions.Clear();
AmountRezefKizvaOptions.Clear();
PreliminaryInformation.Clear();
RezefKizva.Reset();
}
/// <summary>
/// Reset runs before anything is read from source. A null source therefore throws a
/// NullReferenceException only after this object has already been reset. For x.CopyFrom(x), the
/// scalar fields are read after Reset has zeroed them, so they end up at 0 or empty.
/// </summary>
public void CopyFrom(T_BH_WiseRet_FennoVex_RezefKizva_Kelet source)
{
Reset();
S_HelpString = source.S_HelpString;
S_LeshonitName = source.S_LeshonitName;
Lt_Show = source.Lt_Show;
Lt_Existance = source.Lt_Existance;
Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
Lt_AuxScreen_Show = source.Lt_AuxScreen_Show;
Lt_ProgramSelection_Show = source.Lt_ProgramSelection_Show;
Lt_ProgramSelection = source.Lt_ProgramSelection;
Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
Aux_NumDb_TotalPizuiimHonAndMezuman = source.Aux_NumDb_TotalPizuiimHonAndMezuman;
Aux_NumDb_NaxAmountToRezef = source.Aux_NumDb_NaxAmountToRezef;
Aux_NumDb_PizuiimLemasAmountAfterActualRezef = source.Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav = source.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = source.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
ProgramSelection_Options.CopyFrom(source.ProgramSelection_Options);
AbsoluteRezefKizvaOptions.CopyFrom(source.AbsoluteRezefKizvaOptions);
AmountRezefKizvaOptions.CopyFrom(source.AmountRezefKizvaOptions);
PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
RezefKizva.CopyFrom(source.RezefKizva);
}
}
}
