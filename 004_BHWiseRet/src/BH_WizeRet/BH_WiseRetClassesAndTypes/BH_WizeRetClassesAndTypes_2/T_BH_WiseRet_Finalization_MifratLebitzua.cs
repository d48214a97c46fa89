/*
 * Keeps six report-line lists for one report and can put a styled header line at the top of each.
 * InsertPageHeader adds three entries to every list and writes the given text into entry 0 of
 * each, using one shared set of position, colour, bold and underline values. Reset empties all six
 * lists, and CopyFrom runs Reset before copying each list from another instance.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
//---------------------------------------------------------------------------
//Description: This type is a class with all the T_BH_WiseRet_Finalization_MifratLebitzua details
//---------------------------------------------------------------------------
public class T_BH_WiseRet_Finalization_MifratLebitzua : T_OneBaseGenericClass
{
 /// <summary>
 /// Always returns the same list object, which InsertPageHeader and callers fill in place.
 /// </summary>
 public T_BH_ListOfOneReportLine TozarimDetails
 {
  get { return m_TozarimDetails; }
 }
 public T_BH_ListOfOneReportLine DatesDetails
 {
  get { return m_DatesDetails; }
 }
 public T_BH_ListOfOneReportLine ActionsDetails
 {
  get { return m_ActionsDetails; }
 }
 public T_BH_ListOfOneReportLine SourcesDetails
 {
  get { return m_SourcesDetails; }
 }
 public T_BH_ListOfOneReportLine YazranimDetails
 {
  get { return m_YazranimDetails; }
 }
 public T_BH_ListOfOneReportLine GeneralAlertDetails
 {
  get { return m_GeneralAlertDetails; }
 }

//-------------------
//-------------------
public void InsertPageHeader(Tlt_BH_PositionInLine data_PositionInLine,Tlt_BH_Colour data_Lt_Color,
Tlt_BH_Bool data_Lt_Bold,Tlt_BH_Bool data_Lt_UnderLine,
string s_TozarimDetails,
string s_DatesDetails,
string s_ActionsDetails,
string s_SourcesDetails,
string s_YazranimDetails,
string s_GeneralAlertDetails)
{
// InsertPageHeader handles the six lists in a fixed order with identical arguments apart from the
// text, so s_DatesDetails, for example, ends up only in DatesDetails[0].
T_BH_AuxAbout_Source_And_Destination data_AuxSourceAndDestination;

 // One new object is created per call, and the same instance is passed to all six
 // EnterLine_FullDetails calls.
 data_AuxSourceAndDestination=new T_BH_AuxAbout_Source_And_Destination();

 // Each list gets three AddFirst calls, and then only index 0 is written. The second and third new
 // entries stay as AddFirst left them, and each call of this method adds three more entries to
 // every list.
 TozarimDetails.AddFirst();
 TozarimDetails.AddFirst();
 TozarimDetails.AddFirst();
 // The text and the four style arguments come from the caller, and the remaining arguments are the
 // same fixed values for all six lists. Keeping the six calls identical apart from the text is
 // what keeps the headers alike.
 TozarimDetails[0].EnterLine_FullDetails(s_TozarimDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);

 DatesDetails.AddFirst();
 DatesDetails.AddFirst();
 DatesDetails.AddFirst();
 DatesDetails[0].EnterLine_FullDetails(s_DatesDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);

 ActionsDetails.AddFirst();
 ActionsDetails.AddFirst();
 ActionsDetails.AddFirst();
 ActionsDetails[0].EnterLine_FullDetails(s_ActionsDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);

 SourcesDetails.AddFirst();
 SourcesDetails.AddFirst();
 SourcesDetails.AddFirst();
 SourcesDetails[0].EnterLine_FullDetails(s_SourcesDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);

 YazranimDetails.AddFirst();
 YazranimDetails.AddFirst();
 YazranimDetails.AddFirst();
 YazranimDetails[0].EnterLine_FullDetails(s_YazranimDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);

 GeneralAlertDetails.AddFirst();
 GeneralAlertDetails.AddFirst();
 GeneralAlertDetails.AddFirst();
 GeneralAlertDetails[0].EnterLine_FullDetails(s_GeneralAlertDetails,0,data_PositionInLine,
 data_Lt_Color,data_Lt_Bold,data_Lt_UnderLine,
 Tlt_BH_Bool.Lt_True,Tlt_BH_Bool.Lt_True,BH_CommonConst_0.L_BH_DefaultDate,0,false,
 Tlt_BH_BulletType.LB_BH_BulletType_None,
 0,data_AuxSourceAndDestination);
}

//-------------------
//-------------------
public override void Reset()
{
 // Empties all six lists, so calling InsertPageHeader afterwards again leaves three entries per
 // list.
 TozarimDetails.Clear();
 DatesDetails.Clear();
 ActionsDetails.Clear();
 SourcesDetails.Clear();
 YazranimDetails.Clear();
 GeneralAlertDetails.Clear();
}

//-------------------
//-------------------
public void CopyFrom(T_BH_WiseRet_Finalization_MifratLebitzua source)
{
 // Reset comes first so each list is emptied before its source list is copied in. A null source
 // throws on the next line after the clearing, and passing this instance as source empties it.
 Reset();

 TozarimDetails.CopyFrom(source.TozarimDetails);
 DatesDetails.CopyFrom(source.DatesDetails);
 ActionsDetails.CopyFrom(source.ActionsDetails);
 SourcesDetails.CopyFrom(source.SourcesDetails);
 YazranimDetails.CopyFrom(source.YazranimDetails);
 GeneralAlertDetails.CopyFrom(source.GeneralAlertDetails);
}

//---------------------------------------------------------------------------
//Private Data Members
//---------------------------------------------------------------------------
private T_BH_ListOfOneReportLine m_TozarimDetails=new T_BH_ListOfOneReportLine();
/// <summary>
/// The fields are created once per instance and never reassigned, so the getters and the copy
/// methods always act on the same six lists.
/// </summary>
private T_BH_ListOfOneReportLine m_DatesDetails=new T_BH_ListOfOneReportLine();
private T_BH_ListOfOneReportLine m_ActionsDetails=new T_BH_ListOfOneReportLine();
private T_BH_ListOfOneReportLine m_SourcesDetails=new T_BH_ListOfOneReportLine();
private T_BH_ListOfOneReportLine m_YazranimDetails=new T_BH_ListOfOneReportLine();
private T_BH_ListOfOneReportLine m_GeneralAlertDetails=new T_BH_ListOfOneReportLine();

}//End of class T_BH_WiseRet_Finalization_MifratLebitzua
}//End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
