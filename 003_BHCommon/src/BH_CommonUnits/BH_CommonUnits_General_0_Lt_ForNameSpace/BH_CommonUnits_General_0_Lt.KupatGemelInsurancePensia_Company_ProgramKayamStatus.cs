/*
 * Converts between three forms of the same coded values: enum members, the integer codes they are
 * stored or exchanged as, and display strings. The enums covered are the program family, the
 * payment source, the existing-program status and the accurate-or-approximate flag. Company values
 * are handled differently: they are resolved against a caller-supplied list whose entries pair an
 * enum member with a combo integer and a company record holding S_Name. Each integer-to-enum
 * method has an enum-to-integer counterpart with the same numbering, so a value can be saved as a
 * number and read back. The methods keep no state and can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
  public static partial class BH_CommonUnits_General_0_Lt
  {


    /// <summary>
    /// תאריך : 28/05/2019.
    /// </summary>
    public static int F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(TLt_BH_KupatGemelInsurancePensia_Family lt_Family)
    {
      // 10001 is returned for any member the switch does not list. Listed members map to 0 through
      // 18 in declaration order: insurance families are 0 to 10, pension families 11 to 15 and
      // provident funds 16 to 18. For example, Lt_PensiaTakzivit gives 15.
      int n_ReturnValue = 10001;
      switch (lt_Family)
      {
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
          n_ReturnValue = 0;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
          n_ReturnValue = 1;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
          n_ReturnValue = 2;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
          n_ReturnValue = 3;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
          n_ReturnValue = 4;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
          n_ReturnValue = 5;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
          n_ReturnValue = 6;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
          n_ReturnValue = 7;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
          n_ReturnValue = 8;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
          n_ReturnValue = 9;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
          n_ReturnValue = 10;
          break;

        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
          n_ReturnValue = 11;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
          n_ReturnValue = 12;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
          n_ReturnValue = 13;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
          n_ReturnValue = 14;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
          n_ReturnValue = 15;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
          n_ReturnValue = 16;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
          n_ReturnValue = 17;
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
          n_ReturnValue = 18;
          break;

        // This member gets its own code, 10000, so callers can tell it apart from the 10001 given
        // to unlisted members.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_OptionThatWillReturnNoString:
          n_ReturnValue = 10000;
          break;

        // Lt_Insurance_Anona lies outside the 0 to 18 run and maps to 100.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Anona:
          n_ReturnValue = 100;
          break;

        default:
          break;
      }
      return n_ReturnValue;
    }//F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family

    /// <summary>
    /// תאריך : 28/05/2019.
    /// </summary>
    public static string F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(TLt_BH_KupatGemelInsurancePensia_Family lt_Family)
    {
      // Unlisted members return this fallback text. The same literal is the fallback in every text
      // method in this file, so callers can compare against a single value.
      string s_ReturnValue = "חלופה לא מוכרת למערכת";
      switch (lt_Family)
      {
        // This member yields an empty string rather than the fallback, which distinguishes it from
        // an unknown value.
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_OptionThatWillReturnNoString:
          s_ReturnValue = "";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
          s_ReturnValue = "ביטוח קלאסי מעורב/חיסכון טרום 1991";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
          s_ReturnValue = "ביטוח קלאסי מעורב/חיסכון  1991,1992";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
          s_ReturnValue = "ביטוח קלאסי גמלא טרום 1991";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
          s_ReturnValue = "ביטוח קלאסי גמלא 1991,1992";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
          s_ReturnValue = "ביטוח עדיף טרום 1991";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
          s_ReturnValue = "ביטוח עדיף 1991,1992";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
          s_ReturnValue = "ביטוח עדיף הון";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
          s_ReturnValue = "ביטוח עדיף קצבה 2001";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
          s_ReturnValue = "ביטוח עדיף מגדל השקעות";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
          s_ReturnValue = "ביטוח כלל פרופיל";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
          s_ReturnValue = "ביטוח יוניט לינקד";
          break;

        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
          s_ReturnValue = "פנסיה חדשה מסובסדת מ- 1995";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
          s_ReturnValue = "פנסיה חדשה כללית מ- 1995";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
          s_ReturnValue = "פנסיה וותיקה בהסדר";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
          s_ReturnValue = "פנסיה וותיקה מאוזנת";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
          s_ReturnValue = "פנסיה תקציבית";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
          s_ReturnValue = "קופת גמל לפיצויים ו/או תגמולים";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
          s_ReturnValue = "קופת גמל להשתלמות";
          break;
        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
          s_ReturnValue = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
          break;

        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Anona:
          s_ReturnValue = "תוכנית אנונה מחברת ביטוח";
          break;

        default:
          break;
      }
      return s_ReturnValue;
    }//F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family






    /// <summary>
    /// תאריך : 27/05/2019.
    /// </summary>
    public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(T_BH_ListOfOne_KupaCompany_And_MezahehCompany listOfOne_KupaCompany_And_MezahehProgram, int lt_Company)
    {
      // The variable is declared without a value. Both branches of the if assign it, so it is
      // definitely assigned before the return.
      TLt_BH_KupatGemelInsurancePensia_Company  lt_ReturnValue;

      // An input of 1000000 skips the list lookup entirely and resolves directly to
      // Lt_OptionThatWillReturnNoString.
      if (lt_Company != 1000000)
      {
        // Null is both the not-found result and the loop guard. If no entry's
        // Lt_Company_ValueOfCombo equals lt_Company, Null is returned.
        lt_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Company.Null;
        // The scan stops at the first match because the result then differs from Null. If a
        // matching entry's Lt_Company is itself Null, the guard stays true and the scan continues
        // to later entries.
        for (int n_Counter = 0; (lt_ReturnValue == TLt_BH_KupatGemelInsurancePensia_Company.Null) && (n_Counter <= listOfOne_KupaCompany_And_MezahehProgram.Count - 1); n_Counter++)
        {
          // The integer input is compared with each entry's combo value. This is the reverse of
          // the lookup in the next method, which compares enum members and returns the combo
          // value.
          if (listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company_ValueOfCombo == lt_Company)
          {
            lt_ReturnValue = listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company;
          }
        }
      }
      else
      {
        // This branch never reads the list, so the list may be empty or unset when the input is
        // 1000000.
        lt_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString;
      }

      return lt_ReturnValue;
    }//F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany


    /// <summary>
    /// תאריך : 27/05/2019.
    /// </summary>
    public static int F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(T_BH_ListOfOne_KupaCompany_And_MezahehCompany listOfOne_KupaCompany_And_MezahehProgram, TLt_BH_KupatGemelInsurancePensia_Company lt_Company)
    {
      // -12345678 is the not-found result and also keeps the loop running. With entries (A,5) and
      // (B,7), asking for B sets 7 on the second pass, and the loop then ends.
      int n_ReturnValue = -12345678;
      for (int n_Counter = 0; (n_ReturnValue == -12345678) &&
                              (n_Counter <= listOfOne_KupaCompany_And_MezahehProgram.Count - 1); n_Counter++)
      {
        // Only the first entry with this company is used, because any later match would find the
        // guard already false.
        if (listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company == lt_Company)
        {
          n_ReturnValue = listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company_ValueOfCombo;
        }
      }//for

      return  n_ReturnValue;
    }//F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany

    /// <summary>
    /// תאריך : 27/05/2019.
    /// </summary>
    public static string F_BH_Get_Name_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(T_BH_ListOfOne_KupaCompany_And_MezahehCompany listOfOne_KupaCompany_And_MezahehProgram, TLt_BH_KupatGemelInsurancePensia_Company lt_Company)
    {
      // b_Found is declared and reset but never set inside this loop.
      bool b_Found;

      string s_ReturnValue = "חלופה לא מוכרת למערכת";

      b_Found = false;
      // Because b_Found stays false, the loop always visits every entry. When several entries
      // share the company, the name of the last one is returned.
      for (int n_Counter = 0; (b_Found == false) && (n_Counter <= listOfOne_KupaCompany_And_MezahehProgram.Count - 1); n_Counter++)
      {
        if (listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company == lt_Company)
        {
          // The name comes from the entry's MezahehCompany record, not from the enum. Two entries
          // with the same enum member can therefore yield different text depending on list order.
          s_ReturnValue = listOfOne_KupaCompany_And_MezahehProgram[n_Counter].MezahehCompany.S_Name;
        }
      }//for

      return s_ReturnValue;
    }//F_BH_Get_Name_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany

    /// <summary>
    /// תאריך : 27/05/2019.
    /// </summary>
    public static string F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(String s_CompanyNameFromKelet, T_BH_ListOfOne_KupaCompany_And_MezahehCompany listOfOne_KupaCompany_And_MezahehProgram, TLt_BH_KupatGemelInsurancePensia_Company lt_Company)
    {
      bool b_Found;
      string s_ReturnValue = "חלופה לא מוכרת למערכת";
      b_Found = false;
      // Unlike the previous method, setting b_Found ends the scan, so the first matching entry's
      // name is returned.
      for (int n_Counter = 0; (b_Found == false) && (n_Counter <= listOfOne_KupaCompany_And_MezahehProgram.Count - 1); n_Counter++)
      {
        if (listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company == lt_Company)
        {
          // b_Found is set before the assignment so the loop condition fails on the next check. No
          // later entry is examined.
          b_Found = true;
          s_ReturnValue = listOfOne_KupaCompany_And_MezahehProgram[n_Counter].MezahehCompany.S_Name;
        }
      }//for
      // If nothing matched, the fallback text is returned. An empty list also returns the fallback
      // without any indexing.
      return s_ReturnValue;
    }//F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany


    /// <summary>
    /// תאריך : 27/05/2019.
    /// </summary>
    public static string F_BH_GetString_TLt_KupatGemel_Not_TsuaMuvtahat_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(String s_CompanyNameFromKelet, T_BH_ListOfOne_KupaCompany_And_MezahehCompany listOfOne_KupaCompany_And_MezahehProgram, TLt_BH_KupatGemelInsurancePensia_Company lt_Company)
    {
      bool b_Found;
      string s_ReturnValue;
      // Index 0 is read before any count check, so the list must hold at least one entry. When the
      // first entry matches, the name passed in by the caller is returned instead of the stored
      // S_Name.
      if (listOfOne_KupaCompany_And_MezahehProgram[0].Lt_Company == lt_Company)
      {
        s_ReturnValue = s_CompanyNameFromKelet;
      }
      else
      {
        s_ReturnValue = "חלופה לא מוכרת למערכת";

        b_Found = false;
        // The scan starts again at index 0. Entry 0 has already failed the test, so in practice
        // the first entry that can match is index 1, and the search stops at the first match.
        for (int n_Counter = 0; (b_Found == false) && (n_Counter <= listOfOne_KupaCompany_And_MezahehProgram.Count - 1); n_Counter++)
        {
          if (listOfOne_KupaCompany_And_MezahehProgram[n_Counter].Lt_Company == lt_Company)
          {
            b_Found = true;
            s_ReturnValue = listOfOne_KupaCompany_And_MezahehProgram[n_Counter].MezahehCompany.S_Name;
          }
        }//for
      }
      return s_ReturnValue;
    }//F_BH_GetString_TLt_KupatGemel_Not_TsuaMuvtahat_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany






    /// <summary>
    /// Codes 0 to 3 map to employer, pensions administration, insurance/pension/provident fund and
    /// other, as listed in the comment inside the switch. Any other integer, including negative
    /// ones, returns Null.
    /// </summary>
    public static TLt_BH_TashlumMajorSource F_BH_Get_TLt_TashlumMajorSource_Manakim(int tashlumMajorSource)
    {
      TLt_BH_TashlumMajorSource lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Null;
      switch (tashlumMajorSource)
      {
        //קוד0 - מעביד
        //קוד1-מהל הגמלאות
        //קוד2-חברת ביטוח
        //קוד3-אחר
        case 0: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Maavid; break; }
        case 1: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_MinhalHagimlaot; break; }
        case 2: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Insurance_or_Pensia_Or_KupatGemel; break; }
        case 3: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Other; break; }
      }
      return lt_TashlumMajorSource;
    }



    /// <summary>
    /// The mapping is identical to F_BH_Get_TLt_TashlumMajorSource_Manakim, so both integer sources
    /// decode to the same enum members.
    /// </summary>
    public static TLt_BH_TashlumMajorSource F_BH_Get_TLt_TashlumMajorSource_Kizvaot(int tashlumMajorSource)
    {
      TLt_BH_TashlumMajorSource lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Null;
      switch (tashlumMajorSource)
      {
        //קוד0 - מעביד
        //קוד1-מהל הגמלאות
        //קוד2-חברת ביטוח
        //קוד3-אחר
        case 0: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Maavid; break; }
        case 1: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_MinhalHagimlaot; break; }
        case 2: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Insurance_or_Pensia_Or_KupatGemel; break; }
        case 3: { lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Lt_Other; break; }
      }
      return lt_TashlumMajorSource;
    }


    /// <summary>
    /// תיאור: המרת משמעות המקור שלמ
    /// </summary>
    public static string F_BH_GetString_TLt_TashlumMajorSource(TLt_BH_TashlumMajorSource tashlumMajorSource)
    {
      string s_ReturnValue;
      //קוד0 - מעביד
      //קוד1-מהל הגמלאות
      //קוד2-חברת ביטוח
      //קוד3-אחר

      s_ReturnValue = "חלופה לא מוכרת למערכת";
      // Null and any member not listed keep the fallback text set just above.
      switch (tashlumMajorSource)
      {
        case TLt_BH_TashlumMajorSource.Lt_Maavid: { s_ReturnValue = "מעביד"; break; }
        case TLt_BH_TashlumMajorSource.Lt_MinhalHagimlaot: { s_ReturnValue = "מנהל הגמלאות"; break; }
        case TLt_BH_TashlumMajorSource.Lt_Insurance_or_Pensia_Or_KupatGemel: { s_ReturnValue = "ביטוח/פנסיה/קופת גמל"; break; }
        case TLt_BH_TashlumMajorSource.Lt_Other: { s_ReturnValue = "אחר"; break; }
      }

      return s_ReturnValue;
    }//F_BH_GetString_TLt_TashlumMajorSource





    ///<summary>
    /// תיאור: המרת משמעות סטטוס
    /// </summary>
    public static TLt_BH_ProgramKayamStatusTashlumim F_BH_Get_TLt_ProgramKayamStatus(int programKayamStatus)
    {
      // Null is the result for any integer outside 0 to 3. The named constants fix the numeric
      // codes that F_BH_Get_Int_AccordongTo_TLt_ProgramKayamStatus writes back.
      TLt_BH_ProgramKayamStatusTashlumim lt_ProgramKayamStatus = TLt_BH_ProgramKayamStatusTashlumim.Null;
      const int c_n_Meshulemet = 0;
      const int c_n_Mesuleket = 1;
      const int c_n_HafkadaHadPeamit = 2;
      const int c_n_TomTkufa = 3;

      // For example, 2 gives Lt_HafkadaHadPeamit, and passing that result to the reverse method
      // returns 2 again.
      switch (programKayamStatus)
      {
        case c_n_Meshulemet: { lt_ProgramKayamStatus = TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet; break; }
        case c_n_Mesuleket: { lt_ProgramKayamStatus = TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket; break; }
        case c_n_HafkadaHadPeamit: { lt_ProgramKayamStatus = TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit; break; }
        case c_n_TomTkufa: { lt_ProgramKayamStatus = TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa; break; }
      }
      return lt_ProgramKayamStatus;
    }//F_BH_Get_TLt_ProgramKayamStatus

    /// <summary>
    /// תאריך : 13/05/2019.
    /// המטרה : לקבל את הערך המספרי של המצב
    /// </summary>
    public static int F_BH_Get_Int_AccordongTo_TLt_ProgramKayamStatus(TLt_BH_ProgramKayamStatusTashlumim programKayamStatus)
    {

      // Null and any unlisted member give 11223344. Passing that value back through
      // F_BH_Get_TLt_ProgramKayamStatus yields Null, because it falls outside the 0 to 3 cases.
      int n_ReturnValue = 11223344;
      switch (programKayamStatus)
      {
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet: { n_ReturnValue = 0; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket: { n_ReturnValue = 1; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit: { n_ReturnValue = 2; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa: { n_ReturnValue = 3; break; }
      }
      return n_ReturnValue;
    }//F_BH_Get_Int_AccordongTo_TLt_ProgramKayamStatus

    /// <summary>
    /// המרת משמעות הסטטוס למחרוזת משמעותית + מקרה ברירת מחדל אחד
    /// </summary>
    public static string F_BH_GetString_TLt_ProgramKayamStatus(TLt_BH_ProgramKayamStatusTashlumim programKayamStatus)
    {
      // Only the four listed statuses get their own text. Null and anything else return the
      // fallback.
      string s_ReturnValue = "חלופה לא מוכרת למערכת";
      switch (programKayamStatus)
      {
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet: { s_ReturnValue = "משולמת"; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket: { s_ReturnValue = "מסולקת"; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit: { s_ReturnValue = "הפקדה ח'פ"; break; }
        case TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa: { s_ReturnValue = "תום תקופה"; break; }
      }
      return s_ReturnValue;
    }//F_BH_GetString_TLt_ProgramKayamStatus




    public static Tlt_BH_Accurate_Or_Proximatiom F_BH_Get_Tlt_Accurate_Or_Proximatiom(int accurate_Or_Proximatiom)
    {
      // 0 means approximate and 1 means accurate, so the order is the reverse of the enum names'
      // wording. Any other integer returns Null.
      Tlt_BH_Accurate_Or_Proximatiom acu = Tlt_BH_Accurate_Or_Proximatiom.Null;

      switch (accurate_Or_Proximatiom)
      {
        case 0: { acu = Tlt_BH_Accurate_Or_Proximatiom.Lt_Proximatiom; break;}
        case 1: { acu = Tlt_BH_Accurate_Or_Proximatiom.Lt_Accurate; break; }
      }

      return acu;
    }


    /// <summary>
    /// תאריך : 23/03/2020.
    /// המטרה : לקבל את ערכו של המספר לפי הסוג 
    /// </summary>
    public static int F_BH_GetIntAccordingTo_Tlt_Accurate_Or_Proximatiom(Tlt_BH_Accurate_Or_Proximatiom accurate_Or_Proximatiom)
    {
      // This is the inverse of F_BH_Get_Tlt_Accurate_Or_Proximatiom: Lt_Proximatiom gives 0 and
      // Lt_Accurate gives 1. Null gives 11223344, which decodes back to Null.
      int n_ReturnValue = 11223344;
      switch (accurate_Or_Proximatiom)
      {
        case Tlt_BH_Accurate_Or_Proximatiom.Lt_Proximatiom: { n_ReturnValue = 0; break; }
        case Tlt_BH_Accurate_Or_Proximatiom.Lt_Accurate: { n_ReturnValue = 1; break; }
      }
      return n_ReturnValue;
    }

    public static String F_BH_GetStringOf_Tlt_Accurate_Or_Proximatiom(Tlt_BH_Accurate_Or_Proximatiom accurate_Or_Proximatiom)
    {
      // Null and any unlisted member return the shared fallback text instead of one of the two
      // descriptions.
      String s_ReturnValue = "חלופה לא מוכרת למערכת";
      switch (accurate_Or_Proximatiom)
      {
        case Tlt_BH_Accurate_Or_Proximatiom.Lt_Proximatiom: { s_ReturnValue = "קירוב ברמה סבירה"; break; }
        case Tlt_BH_Accurate_Or_Proximatiom.Lt_Accurate: { s_ReturnValue = "מירבי אפשרי"; break; }
      }
      return s_ReturnValue;
    }
  }//class BH_CommonUnits_General_0_Lt
}//namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
