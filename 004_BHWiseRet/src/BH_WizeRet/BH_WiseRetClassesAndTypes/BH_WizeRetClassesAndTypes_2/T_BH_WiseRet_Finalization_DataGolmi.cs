/*
 * Groups five report-line lists and three report-section objects into one unit that can be emptied
 * or refilled as a whole. Every member is created with the instance and is reachable only through
 * a getter, so callers fill the members in place rather than replace them. Reset empties each
 * member, and CopyFrom runs Reset and then copies each member from the matching member of another
 * instance, in the same order as Reset.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
//---------------------------------------------------------------------------
//Description: This type is a class with all the T_BH_WiseRet_Finalization_DataGolmi details
//---------------------------------------------------------------------------
public class T_BH_WiseRet_Finalization_DataGolmi : T_OneBaseGenericClass
{
 /// <summary>
 /// Returns the same list object on every call, and there is no setter, so code that keeps this
 /// reference sees the later effects of Reset and CopyFrom.
 /// </summary>
 public T_BH_ListOfOneReportLine Personal
 {
  get { return m_Personal; }
 }
 
 public T_BH_ListOfOneReportLine ProgKayamAndKizvaAllreadyPayed
 {
  get { return m_ProgKayamAndKizvaAllreadyPayed; }
 }
 public T_BH_ListOfOneReportLine NehasimFinansiim
 {
  get { return m_NehasimFinansiim; }
 }
 public T_BH_ListOfOneReportLine Hithayvuiot_AdditionalTazrimDemands
 {
  get { return m_Hithayvuiot_AdditionalTazrimDemands; }
 }
 public T_BH_ListOfOneReportLine Rezerva_Inheritance_Miscellaneous
 {
  get { return m_Rezerva_Inheritance_Miscellaneous; }
 }

 /// <summary>
 /// This is one of the three members that are not plain line lists, so Reset and CopyFrom handle it
 /// through its own Reset and CopyFrom rather than through Clear.
 /// </summary>
 public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport
 {
  get { return m_ProgramKayamForReport; }
 }
 public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport
 {
  get { return m_NehasimFinansiimForReport; }
 }
 public T_BH_Combined_NehasimFinansiim_And_ProgramKayam Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
 {
  get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; }
 }
 

 //--------------------------------
 //--------------------------------
 public override void Reset()
 {
  // Lists are emptied with Clear and the three report objects with their own Reset. A member added
  // to the class has to be added here and in CopyFrom, or it keeps stale data when the instance is
  // reused.
  Personal.Clear();
  ProgKayamAndKizvaAllreadyPayed.Clear();
  NehasimFinansiim.Clear();
  Hithayvuiot_AdditionalTazrimDemands.Clear();
  Rezerva_Inheritance_Miscellaneous.Clear();

  ProgramKayamForReport.Reset();
  NehasimFinansiimForReport.Reset();
  Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
 }

 //--------------------------------
 //--------------------------------
 public void CopyFrom(T_BH_WiseRet_Finalization_DataGolmi source)
 {
  // This object is cleared before source is read. A null source therefore throws at the next line
  // with this object already emptied, and passing this object itself as source clears it before
  // anything is read.
  Reset();

Personal.CopyFrom(source.Personal);
  ProgKayamAndKizvaAllreadyPayed.CopyFrom(source.ProgKayamAndKizvaAllreadyPayed);
  NehasimFinansiim.CopyFrom(source.NehasimFinansiim);
  Hithayvuiot_AdditionalTazrimDemands.CopyFrom(source.Hithayvuiot_AdditionalTazrimDemands);
  Rezerva_Inheritance_Miscellaneous.CopyFrom(source.Rezerva_Inheritance_Miscellaneous);

  ProgramKayamForReport.CopyFrom(source.ProgramKayamForReport);
  NehasimFinansiimForReport.CopyFrom(source.NehasimFinansiimForReport);
  Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
 }
 //---------------------------------------------------------------------------
 //Private Data Members
 //---------------------------------------------------------------------------
 private T_BH_ListOfOneReportLine m_Personal=new T_BH_ListOfOneReportLine();
 /// <summary>
 /// Each field is built once with its instance and never reassigned, which is what lets the getters
 /// hand out the same objects that Reset and CopyFrom work on.
 /// </summary>
 private T_BH_ListOfOneReportLine m_ProgKayamAndKizvaAllreadyPayed=new T_BH_ListOfOneReportLine();
 private T_BH_ListOfOneReportLine m_NehasimFinansiim=new T_BH_ListOfOneReportLine();
 private T_BH_ListOfOneReportLine m_Hithayvuiot_AdditionalTazrimDemands=new T_BH_ListOfOneReportLine();
 private T_BH_ListOfOneReportLine m_Rezerva_Inheritance_Miscellaneous=new T_BH_ListOfOneReportLine();

 private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport=new T_BH_ProgramKayamForReport_Kelet();
 private T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport=new T_BH_NehasimFinansiimForReport_Kelet();
 private T_BH_Combined_NehasimFinansiim_And_ProgramKayam m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly=new T_BH_Combined_NehasimFinansiim_And_ProgramKayam();

}//End of class T_BH_WiseRet_Finalization_DataGolmi
}//End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
