/*
 * Holds the content of one multi-page report as a set of named parts. The parts are line lists for
 * pages and page prefixes or suffixes, two tables, two compound data objects, a finalization
 * object, a pie-graph list and a list of appendix document names, plus one name string. Each part
 * is created together with the report and exposed through a get-only property, so callers always
 * reach the same instances. Reset and CopyFrom therefore work on those parts in place rather than
 * replacing them. CopyFrom resets this report first and then copies each part from the source
 * through that part's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
   /// <summary>
   /// A report built on the shared base class; it overrides Reset and adds a typed CopyFrom for
   /// whole-report copies.
   /// </summary>
   public class T_BH_WiseRet_MuamadReport_Pelet : T_OneBaseGenericClass
   {
      /// <summary>
      /// Public field rather than a part object: Reset sets it to an empty string and CopyFrom
      /// assigns the source's reference, which is enough because strings cannot be changed in
      /// place.
      /// </summary>
      public string S_Name_PLus_TeudatZehut;

      /// <summary>
      /// Like every part property below, this has no setter. Changes made through the returned
      /// object land directly in this report, and the reference stays valid after Reset or
      /// CopyFrom.
      /// </summary>
      public T_BH_WiseRet_MuamadReport_Instruction_Pelet Instruction
      {
         get { return m_Instruction; }
      }

      public T_BH_ListOfOneReportLine_Pelet PreliminaryPage
      {
         get { return m_PreliminaryPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet FirstPage_Prefix
      {
         get { return m_FirstPage_Prefix; }
      }

      public T_BH_ListOfOneReportLine_Pelet FirstPage_Suffix
      {
         get { return m_FirstPage_Suffix; }
      }

      public T_BH_ListOfOneReportLine_Pelet TargetAndConstrainPage
      {
         get { return m_TargetAndConstrainPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet UserPage
      {
         get { return m_UserPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet SecondPage_Prefix
      {
         get { return m_SecondPage_Prefix; }
      }

      public T_BH_ListOfOneReportLine_Pelet SecondPage_Suffix
      {
         get { return m_SecondPage_Suffix; }
      }

      /// <summary>
      /// The two table parts are reset rather than cleared, because Reset calls their own Reset
      /// method.
      /// </summary>
      public T_BH_Pelet_General_Tavla Tavlat_SecondPage
      {
         get { return m_Tavlat_SecondPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet ThirdPage_Prefix
      {
         get { return m_ThirdPage_Prefix; }
      }

      public T_BH_ListOfOneReportLine_Pelet ThirdPage_Suffix
      {
         get { return m_ThirdPage_Suffix; }
      }

      public T_BH_Pelet_General_Tavla Tavlat_ThirdPage
      {
         get { return m_Tavlat_ThirdPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet RikuzTozarimDetailsPage
      {
         get { return m_RikuzTozarimDetailsPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet DataGolmi_PersonalPage
      {
         get { return m_DataGolmi_PersonalPage; }
      }

      public T_BH_ListOfOneReportLine_Pelet DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed
      {
         get { return m_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed; }
      }

      public T_BH_ListOfOneReportLine_Pelet DataGolmi_SourcesPage_NehasimFinansiim
      {
         get { return m_DataGolmi_SourcesPage_NehasimFinansiim; }
      }

      /// <summary>
      /// This part and NehasimFinansiimForReport are compound objects that go through their own
      /// Reset and CopyFrom, not the Clear used for the line lists.
      /// </summary>
      public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport
      {
         get { return m_ProgramKayamForReport; }
      }

      public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport
      {
         get { return m_NehasimFinansiimForReport; }
      }

      public T_BH_ListOfOneReportLine_Pelet DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage
      {
         get { return m_DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage; }
      }

      /// <summary>
      /// The property name ends in PrefixPage while its field is m_MifratLebitzuaLists_Prefix; both
      /// Reset and CopyFrom use the property.
      /// </summary>
      public T_BH_ListOfOneReportLine_Pelet MifratLebitzuaLists_PrefixPage
      {
         get { return m_MifratLebitzuaLists_Prefix; }
      }

      public T_BH_WiseRet_Finalization_MifratLebitzua_Kelet MifratLebitzuaLists
      {
         get { return m_MifratLebitzuaLists; }
      }

      public T_BH_ListOfOneReportLine_Pelet GraphContentPage
      {
         get { return m_GraphContentPage; }
      }

      /// <summary>
      /// A list of pie graphs that is emptied with Clear on Reset, unlike the table and compound
      /// parts.
      /// </summary>
      public T_BH_Pelet_ListOfOnePieGraph_Pelet PieGraphList
      {
         get { return m_PieGraphList; }
      }

      public T_BH_ListOfOneReportLine_Pelet AppendixContentPage
      {
         get { return m_AppendixContentPage; }
      }

      /// <summary>
      /// Holds names as plain strings; Reset empties it and CopyFrom fills it from the source's
      /// list.
      /// </summary>
      public T_BH_ListOfOneString AppendixPdfDocumentsNames
      {
         get { return m_AppendixPdfDocumentsNames; }
      }

      /// <summary>
      /// Every part is initialised here and no method of this class reassigns a field. A part
      /// therefore never needs a null check, and any reference a caller keeps stays tied to this
      /// report.
      /// </summary>
      T_BH_WiseRet_MuamadReport_Instruction_Pelet m_Instruction = new T_BH_WiseRet_MuamadReport_Instruction_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_PreliminaryPage = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_FirstPage_Prefix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_FirstPage_Suffix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_TargetAndConstrainPage = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_UserPage = new T_BH_ListOfOneReportLine_Pelet();

      T_BH_ListOfOneReportLine_Pelet m_SecondPage_Prefix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_SecondPage_Suffix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_Pelet_General_Tavla m_Tavlat_SecondPage = new T_BH_Pelet_General_Tavla();

      T_BH_ListOfOneReportLine_Pelet m_ThirdPage_Prefix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_ThirdPage_Suffix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_Pelet_General_Tavla m_Tavlat_ThirdPage = new T_BH_Pelet_General_Tavla();

      T_BH_ListOfOneReportLine_Pelet m_RikuzTozarimDetailsPage = new T_BH_ListOfOneReportLine_Pelet();

      T_BH_ListOfOneReportLine_Pelet m_DataGolmi_PersonalPage = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneReportLine_Pelet m_DataGolmi_SourcesPage_NehasimFinansiim = new T_BH_ListOfOneReportLine_Pelet();

      T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport = new T_BH_ProgramKayamForReport_Kelet();
      T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport = new T_BH_NehasimFinansiimForReport_Kelet();

      T_BH_ListOfOneReportLine_Pelet m_DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage = new T_BH_ListOfOneReportLine_Pelet();

      T_BH_ListOfOneReportLine_Pelet m_MifratLebitzuaLists_Prefix = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_WiseRet_Finalization_MifratLebitzua_Kelet m_MifratLebitzuaLists = new T_BH_WiseRet_Finalization_MifratLebitzua_Kelet();

      T_BH_ListOfOneReportLine_Pelet m_GraphContentPage = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_Pelet_ListOfOnePieGraph_Pelet m_PieGraphList = new T_BH_Pelet_ListOfOnePieGraph_Pelet();

      T_BH_ListOfOneReportLine_Pelet m_AppendixContentPage = new T_BH_ListOfOneReportLine_Pelet();
      T_BH_ListOfOneString m_AppendixPdfDocumentsNames = new T_BH_ListOfOneString();

      /// <summary>
      /// Brings every part back to its starting state in place. Line and string lists are emptied
      /// with Clear, while the instruction, the tables and the compound objects use their own
      /// Reset.
      /// </summary>
      public override void Reset()
      {
         // Empty string, not null, so callers can read the name after a reset without a null
         // check.
         S_Name_PLus_TeudatZehut = string.Empty;
         Instruction.Reset();
         PreliminaryPage.Clear();
         // After clearing, the preliminary page gets exactly one line with a fixed heading text. A
         // reset report therefore reports one line here, not zero, and CopyFrom starts from that
         // state.
         PreliminaryPage.AddOne().S_Text = "עמוד מקדים";
         FirstPage_Prefix.Clear();
         FirstPage_Suffix.Clear();
         TargetAndConstrainPage.Clear();
         UserPage.Clear();
         SecondPage_Prefix.Clear();
         SecondPage_Suffix.Clear();
         // The tables expose Reset rather than Clear, so they are reset, not emptied.
         Tavlat_SecondPage.Reset();
         ThirdPage_Prefix.Clear();
         ThirdPage_Suffix.Clear();
         Tavlat_ThirdPage.Reset();

         RikuzTozarimDetailsPage.Clear();

         DataGolmi_PersonalPage.Clear();
         DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.Clear();
         DataGolmi_SourcesPage_NehasimFinansiim.Clear();
         // The two compound data objects are reset here, between the data pages and the misc page,
         // in the same order CopyFrom later copies them.
         ProgramKayamForReport.Reset();
         NehasimFinansiimForReport.Reset();

         DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage.Clear();


         // Of the finalization parts, the prefix page is a line list and is cleared, while the
         // lists object has its own Reset.
         MifratLebitzuaLists_PrefixPage.Clear();
         MifratLebitzuaLists.Reset();

         GraphContentPage.Clear();
         PieGraphList.Clear();

         AppendixContentPage.Clear();
         AppendixPdfDocumentsNames.Clear();
      }

      /// <summary>
      /// Makes this report a copy of source part by part. The source is read directly and must not
      /// be null. Because Reset runs before anything is read, calling this with the report itself
      /// ends with an empty name and parts copied from their own reset state.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_MuamadReport_Pelet source)
      {
         // Runs first so every part, including the one-line preliminary page, is in its reset
         // state before the part copies run.
         Reset();

         // Both reports now share the same string reference, which is harmless since strings are
         // immutable.
         S_Name_PLus_TeudatZehut = source.S_Name_PLus_TeudatZehut;
         // Each part copies only from its counterpart in source. The part's own CopyFrom decides
         // how deep the copy goes.
         Instruction.CopyFrom(source.Instruction);
         PreliminaryPage.CopyFrom(source.PreliminaryPage);
         FirstPage_Prefix.CopyFrom(source.FirstPage_Prefix);
         FirstPage_Suffix.CopyFrom(source.FirstPage_Suffix);
         TargetAndConstrainPage.CopyFrom(source.TargetAndConstrainPage);
         UserPage.CopyFrom(source.UserPage);
         SecondPage_Prefix.CopyFrom(source.SecondPage_Prefix);
         SecondPage_Prefix.CopyFrom(source.SecondPage_Prefix);
         SecondPage_Suffix.CopyFrom(source.SecondPage_Suffix);
         Tavlat_SecondPage.CopyFrom(source.Tavlat_SecondPage);
         ThirdPage_Prefix.CopyFrom(source.ThirdPage_Prefix);
         ThirdPage_Suffix.CopyFrom(source.ThirdPage_Suffix);
         Tavlat_ThirdPage.CopyFrom(source.Tavlat_ThirdPage);
         RikuzTozarimDetailsPage.CopyFrom(source.RikuzTozarimDetailsPage);
         DataGolmi_PersonalPage.CopyFrom(source.DataGolmi_PersonalPage);
         DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed.CopyFrom(source.DataGolmi_SourcesPage_ProgKayamAndKizvaAllreadyPayed);
         DataGolmi_SourcesPage_NehasimFinansiim.CopyFrom(source.DataGolmi_SourcesPage_NehasimFinansiim);
         // The compound data objects copy through their own CopyFrom, as they do in Reset.
         ProgramKayamForReport.CopyFrom(source.ProgramKayamForReport);
         NehasimFinansiimForReport.CopyFrom(source.NehasimFinansiimForReport);
         DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage.CopyFrom(source.DataGolmi_Hihayvuyot_Tazrim_Rezerva_Inheritance_MiscellaneousPage);
         MifratLebitzuaLists_PrefixPage.CopyFrom(source.MifratLebitzuaLists_PrefixPage);
         MifratLebitzuaLists.CopyFrom(source.MifratLebitzuaLists);
         GraphContentPage.CopyFrom(source.GraphContentPage);
         PieGraphList.CopyFrom(source.PieGraphList);
         AppendixContentPage.CopyFrom(source.AppendixContentPage);
         // Last part copied; after this line every part listed in Reset has been taken from
         // source.
         AppendixPdfDocumentsNames.CopyFrom(source.AppendixPdfDocumentsNames);
      }

   }
}
