/*
 * Holds five report-line lists of type T_BH_ListOfOneReportLine_Pelet, two _Kelet report objects
 * and one _Pelet combined object, in the same member order as T_BH_WiseRet_Finalization_DataGolmi.
 * Members are created with the instance and exposed only through getters, so callers work on them
 * in place. Reset empties every member, and CopyFrom refills them one by one from another instance
 * of this same class.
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
//Description: This type is a class with all the T_BH_WiseRet_Finalization_DataGolmi_Kelet details
//---------------------------------------------------------------------------
public class T_BH_WiseRet_Finalization_DataGolmi_Kelet : T_OneBaseGenericClass
{
 /// <summary>
 /// Returns the same list object on every call, so lines a caller adds through it stay part of this
 /// instance until Reset or CopyFrom runs.
 /// </summary>
 public T_BH_ListOfOneReportLine_Pelet Personal
 {
  get { return m_Personal; }
 }
 
 public T_BH_ListOfOneReportLine_Pelet ProgKayamAndKizvaAllreadyPayed
 {
  get { return m_ProgKayamAndKizvaAllreadyPayed; }
 }
 public T_BH_ListOfOneReportLine_Pelet NehasimFinansiim
 {
  get { return m_NehasimFinansiim; }
 }
 public T_BH_ListOfOneReportLine_Pelet Hithayvuiot_AdditionalTazrimDemands
 {
  get { return m_Hithayvuiot_AdditionalTazrimDemands; }
 }
 public T_BH_ListOfOneReportLine_Pelet Rezerva_Inheritance_Miscellaneous
 {
  get { return m_Rezerva_Inheritance_Miscellaneous; }
 }

 /// <summary>
 /// ProgramKayamForReport and NehasimFinansiimForReport use the same _Kelet types as in
 /// T_BH_WiseRet_Finalization_DataGolmi; only the five lists and the combined object differ in
 /// type.
 /// </summary>
 public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport
 {
  get { return m_ProgramKayamForReport; }
 }
 public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport
 {
  get { return m_NehasimFinansiimForReport; }
 }
 /// <summary>
 /// Like the other members it has only a getter, and it is cleared and copied alongside them in
 /// Reset and CopyFrom.
 /// </summary>
 public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
 {
  get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; }
 }
 

 //--------------------------------
 //--------------------------------
 public override void Reset()
 {
  // The order here mirrors CopyFrom: the lists go through Clear and the three objects go through
  // Reset.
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
 public void CopyFrom(T_BH_WiseRet_Finalization_DataGolmi_Kelet source)
 {
  // Reset runs first so every member is empty before the copy. A null source throws on the next
  // line after this object has already been cleared, and copying from this same instance empties
  // it before anything is read.
  Reset();

// Each member is copied from its counterpart of the same type. For that reason this method accepts
// only this class and not T_BH_WiseRet_Finalization_DataGolmi, whose lists are of other types.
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
 private T_BH_ListOfOneReportLine_Pelet m_Personal=new T_BH_ListOfOneReportLine_Pelet();
 /// <summary>
 /// The fields are set once at construction and never reassigned, which keeps the getter results
 /// stable for the life of the instance.
 /// </summary>
 private T_BH_ListOfOneReportLine_Pelet m_ProgKayamAndKizvaAllreadyPayed=new T_BH_ListOfOneReportLine_Pelet();
 private T_BH_ListOfOneReportLine_Pelet m_NehasimFinansiim=new T_BH_ListOfOneReportLine_Pelet();
 private T_BH_ListOfOneReportLine_Pelet m_Hithayvuiot_AdditionalTazrimDemands=new T_BH_ListOfOneReportLine_Pelet();
 private T_BH_ListOfOneReportLine_Pelet m_Rezerva_Inheritance_Miscellaneous=new T_BH_ListOfOneReportLine_Pelet();

 private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport=new T_BH_ProgramKayamForReport_Kelet();
 private T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport=new T_BH_NehasimFinansiimForReport_Kelet();
 private T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly=new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();

}//End of class T_BH_WiseRet_Finalization_DataGolmi_Kelet
}//End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
