/*
 * Holds one person's data record (names, age, birth date, child count, integer flags, an
 * identity-number object and three string lists) and can fill it with a fixed sample.
 * SetManufacturerDefault and CopyFrom each call Reset first, so every field they do not set
 * afterwards starts from its cleared value. Nested objects are allocated once with the instance
 * and later only reset or copied into, never replaced.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;



public class T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet : T_OneBaseGenericClass
{
/// <summary>
/// Exposed only through a getter, so the same object lasts for the life of this instance and
/// callers holding it see later resets and copies.
/// </summary>
private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut ();
public Int32 NumInt_Asiron;
T_BH_ListOfOneString m_Asiron_Meion_AlpionMessage = new T_BH_ListOfOneString();
T_BH_ListOfOneString m_Asiron_Meion_Alpion_SalMessage = new T_BH_ListOfOneString();
/// <summary>
/// Neither Reset nor CopyFrom touches this list, so its entries survive both calls.
/// </summary>
T_BH_ListOfOneString m_GeneralMessage = new T_BH_ListOfOneString();
        
public String S_Name;
public String S_LastName;
public Int32 NumInt_NishomAge;
public DateTime NumDt_Birth;
public Int32 NumInt_NumberOfKids;
public Int32 Lt_NishomSex;
public Int32 Lt_IsMeionElion;
public Int32 Lt_IsAlpionElion;
public Int32 Lt_NishomIsPtor9_5;
public Int32 Lt_BenzugStatus;
   
public T_BH_TeudatZehut TeudatZehut{get{return m_TeudatZehut;}}
public T_BH_ListOfOneString Asiron_Meion_AlpionMessage
{
  get
  {
   return m_Asiron_Meion_AlpionMessage;
  }
}
public T_BH_ListOfOneString Asiron_Meion_Alpion_SalMessage
{
  get
  {
   return m_Asiron_Meion_Alpion_SalMessage;
  }
}
public T_BH_ListOfOneString  GeneralMessage
{
  get
  {
   return m_GeneralMessage;
  }
}

/// <summary>
/// Reset runs first, so every field not assigned below (for example the first message list) is left
/// in its cleared state.
/// </summary>
public void SetManufacturerDefault()
{
this.Reset();
this.S_Name = "מועמד";
this.S_LastName = "צעיר";
this.NumInt_Asiron= 8;
this.Lt_IsMeionElion=0;
this.Lt_IsAlpionElion=0;
this.Lt_NishomSex = 1;
this.NumInt_NishomAge = 67;
// Derives the birth date from the age so the two agree on the day of the call: with age 67, a call
// on 10 March gives 10 March sixty-seven years earlier.
this.NumDt_Birth = DateTime.Today.AddYears (-this.NumInt_NishomAge );
this.Lt_NishomIsPtor9_5 = 0;
this.Lt_BenzugStatus = 0;
this.NumInt_NumberOfKids =0;
    
// Picks the last entry of the shared list; this relies on the list being non-empty, since a count
// of 0 would give index -1.
int aux = BH_CommonConst_Validate_1.L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation.Count-1;
this.TeudatZehut.NumInt_Number=BH_CommonConst_Validate_1.L_BH_TeudatZehutNumbersThatDoesNotRequiresValidation[aux];

// Twelve entries are added in order, each a fixed label plus an amount turned to text with
// ToString, so list order is the display order.
Asiron_Meion_Alpion_SalMessage.Clear();
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון ראשון - " + 5000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון שני - " + 8000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון שלישי - " + 11000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון רביעי - " + 14000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון חמישי - " + 16000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון ששי - " + 18000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון שביעי - " + 23000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון שמיני - " + 27000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון תשיעי - " + 32000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לעשירון עשירי - " + 55000.ToString() + " ש'ח";
// The last two entries follow the ten earlier ones, with amounts rising from 5000 through 55000 to
// 75000 and 450000.
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית למאיון עליון - " + 75000.ToString() + " ש'ח";
Asiron_Meion_Alpion_SalMessage.AddOne().S_Value = "הכנסה חודשית לאלפיון עליון - " + 450000.ToString() + " ש'ח";
}
    /// <summary>
    /// Zeroes every number and flag, empties both names, sets the birth date to the shared default
    /// date, and resets or clears the nested objects in place.
    /// </summary>
    public override void Reset()
    {
        NumInt_Asiron = 0;
        S_Name = string.Empty;
        S_LastName = string.Empty;
        NumInt_NishomAge = 0;
        NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;

        NumInt_NumberOfKids = 0; 
        this.Lt_NishomSex = 0;

        this.Lt_IsMeionElion = 0;
        this.Lt_IsAlpionElion = 0;
                  
        Lt_NishomIsPtor9_5 = 0;
        Lt_BenzugStatus = 0;

        this.TeudatZehut.Reset();  
        this.Asiron_Meion_AlpionMessage.Clear();
        this.Asiron_Meion_Alpion_SalMessage.Clear();
    }

  /// <summary>
  /// A null source fails at the first read of its fields, after this instance has already been
  /// reset.
  /// </summary>
  public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet source)
    {
        this.Reset();

        this.NumInt_Asiron = source.NumInt_Asiron;
        this.S_Name = source.S_Name;
        this.S_LastName = source.S_LastName;
        this.NumInt_NishomAge = source.NumInt_NishomAge;
        this.NumDt_Birth = source.NumDt_Birth;
        this.NumInt_NumberOfKids = source.NumInt_NumberOfKids;

        this.Lt_NishomSex = source.Lt_NishomSex;
        this.Lt_IsMeionElion = source.Lt_IsMeionElion;
        this.Lt_IsAlpionElion = source.Lt_IsAlpionElion;

        this.Lt_NishomIsPtor9_5 = source.Lt_NishomIsPtor9_5;
        this.Lt_BenzugStatus = source.Lt_BenzugStatus;

      
        // Nested values are copied into this instance's own objects through their CopyFrom
        // methods, so the two records do not end up holding the same nested object.
        this.TeudatZehut.CopyFrom (source.TeudatZehut );
        this.Asiron_Meion_AlpionMessage.CopyFrom (source.Asiron_Meion_AlpionMessage );
        this.Asiron_Meion_Alpion_SalMessage.CopyFrom (source.Asiron_Meion_Alpion_SalMessage );
        
    }
}
}
