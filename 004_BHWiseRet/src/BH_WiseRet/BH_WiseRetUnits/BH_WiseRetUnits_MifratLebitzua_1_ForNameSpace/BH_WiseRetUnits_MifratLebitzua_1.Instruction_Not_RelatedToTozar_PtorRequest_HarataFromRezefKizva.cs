/*
 * Appends entries to a list of T_BH_WiseRet_OneItemOfMifratLebitzua items and formats report text
 * for the HarataFromRezefKizva case. Three of the methods follow the same steps: call AddOne on
 * the caller's list, take the last index as the new item, then fill its date, master section,
 * master subject and section-specific fields. The first method adds an entry only when the
 * computed Patur total passes a small threshold, while the other two always append exactly one
 * item. The two string-producing methods build Hebrew text from the given details. The second of
 * them adds the resulting line, tagged with a source description, to a T_BH_ListOfOneReportLine.
 */
using System;
using System.Collections.Generic;
namespace BH_WiseRet.BH_WiseRetUnits
  {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
  using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
  using BH_Common.BH_CommonList.BH_CommonList_BaseList;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
  using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
  using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;

    namespace BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace {
        
        internal static partial class BH_WiseRetUnits_MifratLebitzua_1
        {
          /// <summary>
          /// Adds a Lt_PtorRequest entry under the Lt_Instruction_Not_RelatedToTozar section, but
          /// only when the post-event data carries a meaningful Patur total. The list parameter is
          /// a reference type, so the caller sees the appended item even though it is not passed
          /// with the ref keyword.
          /// </summary>
          public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequestEvent_2012(DateTime bH_WiseRetUnits_MifratLebitzua_3_EventDate,T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData bH_WiseRetUnits_MifratLebitzua_3_PostEventCalculatedData,T_BH_WiseRet_ListOfOneItemOfMifratLebitzua /*ref*/ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
            {
              double NumDb__PtorAmount = default(double);
              // The argument true is passed straight to CalculateTotalPatur, and the resulting
              // total decides whether any item is added at all.
              NumDb__PtorAmount = bH_WiseRetUnits_MifratLebitzua_3_PostEventCalculatedData.CalculateTotalPatur(true);
              // The threshold is 0.0099, so a total that rounds to under one hundredth (for
              // example 0.005) is treated as no exemption and leaves the list untouched; a total
              // such as 1200.0 produces one new item.
              if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb__PtorAmount, 0.0099))
                {
                  // The return value of AddOne is ignored here; the new item is found again
                  // through its index on the next lines.
                  ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
                  int NumIn__AmountOfNewItems = default(int);
                  // The code takes the last index as the item just added. With three items before
                  // the call, Count becomes 4 and the new item is at index 3, so every assignment
                  // below relies on AddOne appending at the end.
                  NumIn__AmountOfNewItems = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_3_EventDate;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.Lt_GeneralFamily = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Null;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_PtorRequest;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.PtorRequest.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                  ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.PtorRequest.PostEventCalculatedData.CopyFrom(bH_WiseRetUnits_MifratLebitzua_3_PostEventCalculatedData);
                }
            }

          /// <summary>
          /// Always appends one Lt_HarataFromRezefKizva entry dated at the given date. Unlike the
          /// Ptor method, the master subject is not fixed and comes from the caller through the
          /// FromWho argument. The general family is set to Lt_Programs, where the Ptor entry uses
          /// Null.
          /// </summary>
          public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizva(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_HarataDate,Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizva_FromWho,T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaDetails,T_BH_WiseRet_ListOfOneItemOfMifratLebitzua /*ref*/ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
            {
              // There is no amount check here, so every call grows the list by one, and calling it
              // twice with the same details yields two identical entries.
              ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
              int NumIn__AmountOfNewItems = default(int);
              // Same last-index rule as in the Ptor method: the fields below are written to the
              // item AddOne just placed at Count - 1.
              NumIn__AmountOfNewItems = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_NumDt_HarataDate;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizva_FromWho;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.Lt_GeneralFamily = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_HarataFromRezefKizva;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.HarataFromRezefKizvaRequest.Lt_IsActive = Tlt_BH_Bool.Lt_True;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Instruction_Not_RelatedToTozar.HarataFromRezefKizvaRequest.HarataFromRezefKizvaDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaDetails);
            }

          /// <summary>
          /// Returns a single descriptive sentence for a HarataFromRezefKizva entry and does not
          /// change its argument.
          /// </summary>
          public static string F_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_MaasikText(T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated)
            {
              // The text combines the employer name and the TikNikuiim number in brackets, the
              // original work period's start and stop dates, the original and last RezefKizva
              // request dates, and NumDb_TotalAmount. The dates use ToShortDateString, so their
              // layout follows the current culture. The amount is formatted with precision 0 and a
              // zero value is written as zero; for example, a total of 150000.4 would appear with
              // no decimal part.
              return "חרטה מרצף קצבה שמקורו ברצף קצבה ממעסיק  " +  "[" + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.PirteiMaavid_MezahehMaavid.S_Name + " מספר תיק ניכויים " + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.PirteiMaavid_MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + "] מתקופת עבודה מתאריך " + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStartDate.ToShortDateString() + " עד תאריך " + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStopDate.ToShortDateString() + ". מועד מקורי לרצף קצבה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.NumDt_OriginalDateOfRezefKizvaRequest.ToShortDateString() + " ומועד אחרון לרצף קצבה מתאריך " + bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.NumDt_LastDateOfRezefKizvaRequest.ToShortDateString() + ". סכום כולל צפוי בחרטה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_HarataFromRezefKizvaRelated.NumDb_TotalAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZeroNotAsEmptyString );
            }

          /// <summary>
          /// Builds one report line for a single program of a HarataFromRezefKizva and appends it
          /// to the caller's report list. The line text is the caller-supplied date prefix followed
          /// by the program description and the expected amount at the Harata date.
          /// </summary>
          public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva_AddOneProgramLine(DateTime NumDt_Date,string bH_WiseRetUnits_MifratLebitzua_1_MaasikDateText,T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua bH_WiseRetUnits_MifratLebitzua_1_OneMaanakHarataFromRezefKizva_ForMifratLebizua,T_BH_ListOfOneReportLine /*ref*/ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails)
            {
              string STR_Maasik_line = default(string);
              string DebugOnly__STR_TempForDebug = default(string);
              // A fresh source-and-destination object is created for each call, so every appended
              // line gets its own instance.
              T_BH_AuxAbout_Source_And_Destination LTD_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();
              // Despite its name, this variable is not used only for debugging: it holds the
              // program part of the text, which the next line places into the final report line.
              // The part combines the family/company/policy string built from ProgramDetails with
              // NumDb_AmountAtHaratahDate formatted at precision 0, zero shown as zero.
              DebugOnly__STR_TempForDebug = "מתוכנית [" + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_OneMaanakHarataFromRezefKizva_ForMifratLebizua.ProgramDetails) + "] סכום צפוי במועד החרטה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneMaanakHarataFromRezefKizva_ForMifratLebizua.NumDb_AmountAtHaratahDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZeroNotAsEmptyString ) + " ש'ח.";
              // A single space separates the caller's prefix from the program text, so an empty
              // prefix leaves a leading space in the line.
              STR_Maasik_line = bH_WiseRetUnits_MifratLebitzua_1_MaasikDateText + " " + DebugOnly__STR_TempForDebug;
              // The source program details are filled from the same ProgramDetails that was used
              // in the text, which keeps the line's attached program consistent with what it
              // describes.
              LTD_Source_And_Destination.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_OneMaanakHarataFromRezefKizva_ForMifratLebizua.ProgramDetails);
              // The source is marked as Lt_StandartWhitoutPatur, so this line is classified as
              // standard money without any Patur component.
              LTD_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_StandartWhitoutPatur;
              // Here the value returned by AddOne is used directly as the new line to fill, along
              // with the text, the date, Lt_True, the source object and 1.
              ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(STR_Maasik_line, NumDt_Date, Tlt_BH_Bool.Lt_True, LTD_Source_And_Destination, 1);
            }

          /// <summary>
          /// Appends one Lt_InstructionRelatedToTozar entry describing a one-time (Lt_HadPeami)
          /// withdrawal on the requested calculation date. The whole amount is recorded as both
          /// Total and Hayav, the tax is taken as given, and Net is derived as amount minus tax.
          /// </summary>
          public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Other(Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType,Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource,DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate,double bH_WiseRetUnits_MifratLebitzua_1_Amount,double bH_WiseRetUnits_MifratLebitzua_1_Amount_TaxAmountOnHayav,T_BH_WiseRet_ListOfOneItemOfMifratLebitzua /*ref*/ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
            {
              // As with the other item builders, the new entry is filled through its index after
              // AddOne rather than through a returned reference.
              ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
              int NumIn__AmountOfNewItems = default(int);
              // The entry being filled is the last one in the list, at index Count - 1.
              NumIn__AmountOfNewItems = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource = bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_Amount = bH_WiseRetUnits_MifratLebitzua_1_Amount;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Total = bH_WiseRetUnits_MifratLebitzua_1_Amount;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Hayav = bH_WiseRetUnits_MifratLebitzua_1_Amount;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Tax = bH_WiseRetUnits_MifratLebitzua_1_Amount_TaxAmountOnHayav;
              ((List<T_BH_WiseRet_OneItemOfMifratLebitzua> )ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)[NumIn__AmountOfNewItems].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami.NumDb_Net = bH_WiseRetUnits_MifratLebitzua_1_Amount - bH_WiseRetUnits_MifratLebitzua_1_Amount_TaxAmountOnHayav;
            }
        }
    }
}
