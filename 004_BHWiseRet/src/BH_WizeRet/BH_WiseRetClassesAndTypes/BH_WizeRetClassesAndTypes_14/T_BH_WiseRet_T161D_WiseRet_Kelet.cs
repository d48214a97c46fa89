/*
 * Holds the whole data model of one calculation run as fourteen screen-level sub-objects plus a
 * list of notes, and drives them as a group. Inititialize takes the requested calculation date and
 * prepares every sub-object. SetFixSubjects fills the fixed captions, help texts, address fields
 * and Load-screen labels. SetManufacturerDefault can seed chosen screens with sample data.
 * Existence and visibility flags are raised per screen, either for all screens or from a list of
 * screen names. Reset and CopyFrom walk every sub-object so a whole model can be cleared or
 * cloned, while CopyFrom_OnlyUserDataScreen moves only the six user-input screens.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14 {
/// <summary>
/// Aggregates the screen objects and overrides Reset from its base, so clearing the aggregate
/// cascades into every part.
/// </summary>
public class T_BH_WiseRet_T161D_WiseRet_Kelet : T_OneBaseGenericClass {
#region Sub Classes
public T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet SystemDef
{
get
{
return m_SystemDef;
}
}
public T_BH_WiseRet_T161D_WiseRet_Common_Kelet Common
{
get
{
return m_Common;
}
}
public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet Miscellaneous
{
get
{
return m_Miscellaneous;
}
}
public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet Miscellaneous_Notes
{
get
{
return m_Miscellaneous_Notes;
}
}
public T_BH_WiseRet_T161D_WiseRet_Opening_Kelet Opening
{
get
{
return m_Opening;
}
}
public T_BH_WiseRet_T161D_WiseRet_License_Kelet License
{
get
{
return m_License;
}
}
public T_BH_WiseRet_T161D_WiseRet_Load_Kelet Load
{
get
{
return m_Load;
}
}
public T_BH_WiseRet_T161D_WiseRet_EventType_Kelet EventType
{
get
{
return m_EventType;
}
}
public T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainDetails
{
get
{
return m_MainDetails;
}
}
public T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ManakimPturim
{
get
{
return m_ManakimPturim;
}
}
public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet KizvaotAndHivunim
{
get
{
return m_KizvaotAndHivunim;
}
}
public T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet FutureManakimPturim
{
get
{
return m_FutureManakimPturim;
}
}
public T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet FutureInstructionAndHivunimPturim
{
get
{
return m_FutureInstructionAndHivunimPturim;
}
}
public T_BH_WiseRet_T161D_WiseRet_Result_Kelet Results
{
get
{
return m_Results;
}
}
/// <summary>
/// Each sub-object is created together with the aggregate and is never reassigned in this class.
/// The getters therefore keep returning the same instances, and Reset and CopyFrom change them in
/// place rather than replacing them.
/// </summary>
T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet();
T_BH_WiseRet_T161D_WiseRet_Common_Kelet m_Common = new T_BH_WiseRet_T161D_WiseRet_Common_Kelet();
T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet m_Miscellaneous = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet();
T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet m_Miscellaneous_Notes = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet();
T_BH_WiseRet_T161D_WiseRet_Opening_Kelet m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening_Kelet();
T_BH_WiseRet_T161D_WiseRet_License_Kelet m_License = new T_BH_WiseRet_T161D_WiseRet_License_Kelet();
T_BH_WiseRet_T161D_WiseRet_Load_Kelet m_Load = new T_BH_WiseRet_T161D_WiseRet_Load_Kelet();
T_BH_WiseRet_T161D_WiseRet_EventType_Kelet m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();
T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();
T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet();
T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet m_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet m_FutureManakimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();
T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet m_FutureInstructionAndHivunimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet();
T_BH_WiseRet_T161D_WiseRet_Result_Kelet m_Results = new T_BH_WiseRet_T161D_WiseRet_Result_Kelet();
#endregion

public T_BH_ListOfOneString Notes
{
get
{
return m_Notes;
}
}
/// <summary>
/// Free-form notes kept beside the screens; Reset clears them and CopyFrom copies them.
/// </summary>
T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();

#region Realization of T_OneBaseGenericClass Members
/// <summary>
/// Sets the address field on seven screens only; FutureManakimPturim,
/// FutureInstructionAndHivunimPturim and Results keep whatever they already hold.
/// </summary>
public void Inititialize_OnlyYoutubeAddress()
{
Opening.S_YoutubeAddress = "https://www.youtube.com/watch?v=SguYds47HWQ";
License.S_YoutubeAddress = "https://www.youtube.com/watch?v=M5Cr2NlQYTo";
Load.S_YoutubeAddress = "https://www.youtube.com/watch?v=cCE2EXXD_Ec";
MainDetails.S_YoutubeAddress = "https://www.youtube.com/watch?v=EJpZR8NpEfo";
EventType.S_YoutubeAddress = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות.";
ManakimPturim.S_YoutubeAddress = "https://www.youtube.com/watch?v=XHTIvbhRSM4";
KizvaotAndHivunim.S_YoutubeAddress = "https://www.youtube.com/watch?v=MzjIDKlZf9U";
}
/// <summary>
/// Gives ten screens their captions. Opening has no number, and the rest are numbered 1 to 9 in the
/// order the screens are listed here.
/// </summary>
public void Inititialize_OnlyLeshoniotName()
{
Opening.S_LeshonitName = "פתיחה";
License.S_LeshonitName = "1. הגדרות";
Load.S_LeshonitName = "2. טעינה ושמירה";
MainDetails.S_LeshonitName = "3. פרטים ראשיים";
EventType.S_LeshonitName = "4. סוג אירוע";
ManakimPturim.S_LeshonitName = "5. מעסיקי עבר ומענקים פטורים";
KizvaotAndHivunim.S_LeshonitName = "6. קצבאות והיווני עבר";
FutureManakimPturim.S_LeshonitName = "7. מענקי פרישה עתידיים";
FutureInstructionAndHivunimPturim.S_LeshonitName = "8. הנחיות והיוונים עתידיים";
Results.S_LeshonitName = "9. תוצאות";
}
/// <summary>
/// Help texts for nine screens; Opening gets none here.
/// </summary>
public void Inititialize_OnlyHelpString()
{
License.S_HelpString = "במסך זה יש להזין את רישיון השימוש. לאחר הזנה ראשונית, לא תידרש למסך זה כל עוד הרישיון בתוקף.";
Load.S_HelpString = "במסך זה יתאפשר לך לבצע חישוב על בסיס נתונים אשר הוכנו עבורך מראש, לנקות את הנתונים ל'דף ריק' או לטעון מועמד שכבר עבדת עליו וכמובן לבצע שמירה.";
MainDetails.S_HelpString = "במסך זה יש להזין את נתוניו האישיים של המועמד. בנוסף, פרטים למילוי טפסים.";
EventType.S_HelpString = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות.";
ManakimPturim.S_HelpString = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצויים פטורים לסוגיהם אשר התקבלו בעבר.";
KizvaotAndHivunim.S_HelpString = "במסך זה יש להזין פרטים אודות קצבאות משולמות וכן היוונים אשר בוצעו בעבר בדגש על היוונים פטורים שנתקבלו.";
FutureManakimPturim.S_HelpString = "במסך זה יש להזין את פרטי תקופת התעסוקה שקדמה למועד הזכאות במידה ובכוונת המועמד לשריין הון פטור לטובת קבלת מענק פיצויים פטור בעת סיום תקופת העבודה.";
FutureInstructionAndHivunimPturim.S_HelpString = "במסך זה יש להזין היוונים עתידיים עבורם יש לשריין הון פטור במטרה לקבלם בפטור. כמו כן, יש להגדיר את האופן בו תנוצל ההגדלה בהון הפטור בעתיד.";
Results.S_HelpString = "במסך זה רואים את יתרת ההון הפטורה בעתיד ומפיקים את טופס קיבוע זכויות 161ד.";
}
/// <summary>
/// Fills one label per action offered on the Load screen.
/// </summary>
public void Inititialize_OnlyLoadButtonsString()
{
Load.S_SetManufacturerDefaultMuamad = "אני רוצה שיכינו לי מועמד עם נתונים לדוגמא עליהם אבצע חישוב.";
Load.S_NewMuamad = "אני רוצה לבצע חישוב חדש. נא לנקות את כל המסכים.";
Load.S_LoadMuamadKayam = "אני רוצה להמשיך חישוב קודם ששמרתי.";
Load.S_SaveMuamadKayam = "אני רוצה לשמור את הנתונים.";
Load.S_MislakaImport = "אני רוצה לייבא נתוני מסלקה בסיסיים אודות המועמד";
}

/// <summary>
/// The four fillers write separate properties, so their order does not change the result. They must
/// run after construction, since they only assign into the existing sub-objects.
/// </summary>
public void SetFixSubjects()
{
Inititialize_OnlyLeshoniotName();
Inititialize_OnlyHelpString();
Inititialize_OnlyYoutubeAddress();
Inititialize_OnlyLoadButtonsString();
}

/// <summary>
/// Copies GUI-side control properties into this model's SystemDef; the argument itself is left
/// unchanged.
/// </summary>
public void RetreiveControlPropertiesThatComeFrom_GUI(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet data_SystemDef)
{
SystemDef.CopyFrom(data_SystemDef);
}
/// <summary>
/// Reverse direction of the method above: this model's SystemDef is copied out into the caller's
/// object.
/// </summary>
public void SaveControlPropertiesThatComeFrom_GUI(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet ref_SystemDef)
{
ref_SystemDef.CopyFrom(SystemDef);
}

/// <summary>
/// Brings every sub-object to its starting state. The requested calculation date reaches only
/// FutureManakimPturim.
/// </summary>
public void Inititialize(DateTime numDt_RequestedDateOfCalculationDate)
{
int curIndex;

// Builds the three-entry list handed to EventType, each entry pairing a display label with the
// screen it stands for.
T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio windowNamesAndShow = new  T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio();

windowNamesAndShow.AddOne();
// AddOne appends, so Count - 1 is the new entry. For example, after the first AddOne Count is 1
// and curIndex is 0; after the third it is 2.
curIndex = windowNamesAndShow.Count - 1;
windowNamesAndShow[curIndex].S_String_ReadOnly = "מעסיקי עבר ומענקים פטורים";
windowNamesAndShow[curIndex].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim;
windowNamesAndShow.AddOne();
curIndex = windowNamesAndShow.Count - 1;
windowNamesAndShow[curIndex].S_String_ReadOnly = "קצבאות והיווני עבר";
windowNamesAndShow[curIndex].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim;
windowNamesAndShow.AddOne();
curIndex = windowNamesAndShow.Count - 1;
windowNamesAndShow[curIndex].S_String_ReadOnly = "מענקי פרישה עתידיים";
windowNamesAndShow[curIndex].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim;
// Common, Miscellaneous, Miscellaneous_Notes, License, Load, FutureInstructionAndHivunimPturim and
// Results take no arguments. Opening, MainDetails, EventType and ManakimPturim are told the
// calculator name T161D.
Common.Inititialize();
Miscellaneous.Inititialize();
Miscellaneous_Notes.Inititialize();
Opening.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_T161D);
License.Inititialize();
Load.Inititialize();
MainDetails.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_T161D);
// EventType needs the list built above, so that list must be complete before this call.
EventType.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_T161D,windowNamesAndShow);
ManakimPturim.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_T161D,0);
KizvaotAndHivunim.Inititialize(false);
FutureManakimPturim.Inititialize(numDt_RequestedDateOfCalculationDate);
FutureInstructionAndHivunimPturim.Inititialize();
Results.Inititialize();
}

/// <summary>
/// Clears existence on the ten numbered and Opening screens. SystemDef, Common, Miscellaneous and
/// Miscellaneous_Notes are not touched.
/// </summary>
public void ReSet_Lt_Existance()
{
Opening.ReSet_Lt_Existance();
License.ReSet_Lt_Existance();
Load.ReSet_Lt_Existance();
MainDetails.ReSet_Lt_Existance();
EventType.ReSet_Lt_Existance();
ManakimPturim.ReSet_Lt_Existance();
KizvaotAndHivunim.ReSet_Lt_Existance();
FutureManakimPturim.ReSet_Lt_Existance();
FutureInstructionAndHivunimPturim.ReSet_Lt_Existance();
Results.ReSet_Lt_Existance();
}

/// <summary>
/// For each name in the list, turns on existence for the matching screen. A name that appears twice
/// simply repeats the same call, and names absent from the list leave their screens as they were.
/// </summary>
public void Set_Lt_Existance_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
{
// The bound i <= Count - 1 is the same as i < Count, so an empty list runs no iterations.
for (int i = 0; i <= listOfScreenPropertyNam.Count - 1; i++)
{
switch (listOfScreenPropertyNam[i].Lt_Name)
{
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
{
Opening.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
{
License.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
{
Load.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
{
MainDetails.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
{
EventType.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
{
ManakimPturim.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
{
KizvaotAndHivunim.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim:
{
FutureManakimPturim.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim:
{
FutureInstructionAndHivunimPturim.Set_Lt_Existance();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
{
Results.Set_Lt_Existance();
break;
}

default:
double numerator = 1;
double denominator = 0;
double divByZeroError = numerator / denominator;
break;
}
}
}

/// <summary>
/// Same dispatch as Set_Lt_Existance_Selectively, but it raises visibility instead.
/// </summary>
public void Set_Lt_Show_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
{
for (int i = 0; i <= listOfScreenPropertyNam.Count - 1; i++)
{
switch (listOfScreenPropertyNam[i].Lt_Name)
{
// Showing Opening also shows Miscellaneous and Miscellaneous_Notes, which have no name case of
// their own in this switch.
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
{
Miscellaneous.Set_Lt_Show();
Miscellaneous_Notes.Set_Lt_Show();
Opening.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
{
License.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
{
Load.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
{
MainDetails.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
{
EventType.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
{
ManakimPturim.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
{
KizvaotAndHivunim.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim:
{
FutureManakimPturim.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim:
{
FutureInstructionAndHivunimPturim.Set_Lt_Show();
break;
}
case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
{
Results.Set_Lt_Show();
break;
}

default:
double numerator = 1;
double denominator = 0;
double divByZeroError = numerator / denominator;
break;
}
}
}

/// <summary>
/// Shows Miscellaneous, Miscellaneous_Notes and the first eight screens unconditionally. The last
/// two screens are shown only when their flags are true. A false flag leaves that screen's current
/// state unchanged rather than hiding it.
/// </summary>
public void Set_Lt_Show(bool Include_FutureInstructionAndHivunimPturim, bool Include_Results)
{
Miscellaneous.Set_Lt_Show();
Miscellaneous_Notes.Set_Lt_Show();
Opening.Set_Lt_Show();
License.Set_Lt_Show();
Load.Set_Lt_Show();
MainDetails.Set_Lt_Show();
EventType.Set_Lt_Show();
ManakimPturim.Set_Lt_Show();
KizvaotAndHivunim.Set_Lt_Show();
FutureManakimPturim.Set_Lt_Show();
if (Include_FutureInstructionAndHivunimPturim == true)
{
FutureInstructionAndHivunimPturim.Set_Lt_Show();
}
if (Include_Results == true)
{
Results.Set_Lt_Show();
}
}
/// <summary>
/// Marks screens as visited, with the same optional handling of the last two screens as
/// Set_Lt_Show. Miscellaneous and Miscellaneous_Notes are not marked here.
/// </summary>
public void Set_Aux_HasBeenInLeshonit(bool Include_FutureInstructionAndHivunimPturim, bool Include_Results)
{
Opening.Set_Aux_HasBeenInLeshonit();
License.Set_Aux_HasBeenInLeshonit();
Load.Set_Aux_HasBeenInLeshonit();
MainDetails.Set_Aux_HasBeenInLeshonit();
EventType.Set_Aux_HasBeenInLeshonit();
ManakimPturim.Set_Aux_HasBeenInLeshonit();
KizvaotAndHivunim.Set_Aux_HasBeenInLeshonit();
FutureManakimPturim.Set_Aux_HasBeenInLeshonit();
if (Include_FutureInstructionAndHivunimPturim == true)
{
FutureInstructionAndHivunimPturim.Set_Aux_HasBeenInLeshonit();
}
if (Include_Results == true)
{
Results.Set_Aux_HasBeenInLeshonit();
}
}

/// <summary>
/// Seeds sample data only on the screens whose flag is true; the others keep their current data.
/// Screens that need dates receive the requested calculation date.
/// </summary>
public void SetManufacturerDefault
(DateTime numDt_RequestedDateOfCalculationDate,
bool SetManufacturerDefault_Opening,
bool SetManufacturerDefault_License,
bool SetManufacturerDefault_Load,
bool SetManufacturerDefault_MainDetails,
bool SetManufacturerDefault_EventType,
bool SetManufacturerDefault_ManakimPturim,
bool SetManufacturerDefault_KizvaotAndHivunim,
bool SetManufacturerDefault_FutureManakimPturim,
bool SetManufacturerDefault_FutureInstructionAndHivunimPturim,
bool SetManufacturerDefault_Results)
{
if (SetManufacturerDefault_Opening == true)
{
Opening.SetManufacturerDefault();
}
if (SetManufacturerDefault_License == true)
{
License.SetManufacturerDefault();
}
if (SetManufacturerDefault_Load == true)
{
Load.SetManufacturerDefault();
}
if (SetManufacturerDefault_MainDetails == true)
{
MainDetails.SetManufacturerDefault(0, numDt_RequestedDateOfCalculationDate);
}
if (SetManufacturerDefault_EventType == true)
{
EventType.SetManufacturerDefault(0);
}
if (SetManufacturerDefault_ManakimPturim == true)
{
ManakimPturim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 2);
}
if (SetManufacturerDefault_KizvaotAndHivunim == true)
{
KizvaotAndHivunim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 1, false);
}
if (SetManufacturerDefault_FutureManakimPturim == true)
{
// MainDetails.NumDt_Birth is read here, after MainDetails may have been defaulted earlier in this
// method. If that flag was true, FutureManakimPturim gets the sample birth date; otherwise it gets
// whatever birth date MainDetails already held. Moving this block above the MainDetails block
// would change that.
FutureManakimPturim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, MainDetails.NumDt_Birth);
}
if (SetManufacturerDefault_FutureInstructionAndHivunimPturim == true)
{
FutureInstructionAndHivunimPturim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 2);
}
if (SetManufacturerDefault_Results == true)
{
Results.SetManufacturerDefault();
}
}
#endregion

#region Realization of T_LegalBase
/// <summary>
/// Resets all fourteen sub-objects, including SystemDef, Common and the two Miscellaneous parts,
/// then empties Notes.
/// </summary>
public override void Reset()
{
SystemDef.Reset();
Common.Reset();
Miscellaneous.Reset();
Miscellaneous_Notes.Reset();
Opening.Reset();
License.Reset();
Load.Reset();
MainDetails.Reset();
EventType.Reset();
ManakimPturim.Reset();
KizvaotAndHivunim.Reset();
FutureManakimPturim.Reset();
FutureInstructionAndHivunimPturim.Reset();
Results.Reset();

Notes.Clear();
}
#endregion

#region Copy From Functions
/// <summary>
/// Resets first so no state from this instance survives, then copies every sub-object and the notes
/// from source. The result is a full copy built out of this instance's own sub-objects.
/// </summary>
public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Kelet source)
{
Reset();

SystemDef.CopyFrom(source.SystemDef);
Common.CopyFrom(source.Common);
Miscellaneous.CopyFrom(source.Miscellaneous);
Miscellaneous_Notes.CopyFrom(source.Miscellaneous_Notes);
Opening.CopyFrom(source.Opening);
License.CopyFrom(source.License);
Load.CopyFrom(source.Load);
MainDetails.CopyFrom(source.MainDetails);
EventType.CopyFrom(source.EventType);
ManakimPturim.CopyFrom(source.ManakimPturim);
KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim);
FutureManakimPturim.CopyFrom(source.FutureManakimPturim);
FutureInstructionAndHivunimPturim.CopyFrom(source.FutureInstructionAndHivunimPturim);
Results.CopyFrom(source.Results);

Notes.CopyFrom(source.Notes);
}

/// <summary>
/// Copies only the six screens holding the candidate's input. It does not reset first, so
/// SystemDef, Common, Miscellaneous, Opening, License, Load, Results and Notes keep this instance's
/// values.
/// </summary>
public void CopyFrom_OnlyUserDataScreen(T_BH_WiseRet_T161D_WiseRet_Kelet source)
{
MainDetails.CopyFrom(source.MainDetails);
EventType.CopyFrom(source.EventType);
ManakimPturim.CopyFrom(source.ManakimPturim);
KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim);
FutureManakimPturim.CopyFrom(source.FutureManakimPturim);
FutureInstructionAndHivunimPturim.CopyFrom(source.FutureInstructionAndHivunimPturim);
}
#endregion
}
}
