/*
 * Holds the Hebrew heading texts that label groups of validity problems, one static field per
 * checked area: calculation requests, licensing, settings, form 161 and related forms,
 * leaving-work events, and several generator screens. Each field is a
 * T_BH_ListOfOneString_Constant built with a collection initializer holding exactly one string, so
 * that type must expose an Add method taking a string. The fields are set up by the runtime before
 * any of them is first read, and nothing here reads or combines them; other code picks a heading
 * by field name. Every text opens with the Hebrew phrase for "validity problems in", followed by
 * the area.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace
{
/// <summary>
/// Static container with no methods. The fields are not readonly, so assigning a new list to one
/// changes the heading that every later reader gets. Several texts are repeated word for word, so a
/// heading text alone does not show which field produced it.
/// </summary>
public static class BH_WiseRetConst_ErrorCodes_1
{

/// <summary>
/// Heading for problems in a request to calculate a summary of accumulations.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_ExecuteSummationProgramKayam_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בבקשה לחישוב ריכוז צבירות"
                            };

/// <summary>
/// Heading for problems with the usage licence or the initial installation.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_UserKey_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנושאי רישיון שימוש / התקנה ראשונית"
                            };

/// <summary>
/// Heading for problems in defining the calculation date.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Def_CalculationDateSetUp_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת תאריך החישוב"
                            };

/// <summary>
/// Heading for problems in the system settings.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Def_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרות מערכת"
                            };

/// <summary>
/// Heading for problems in the user definition.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת משתמש"
                            };

/// <summary>
/// Heading for problems in the data used to set up a candidate.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Template_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת נתונים להקמת מועמד"
                            };

/// <summary>
/// The T161 fields that follow all name the employer's notice of retirement from work, form 161.
/// This one covers its preliminary data.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_PreliminaryPart_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתונים מקדמיים להודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for the retirement-reason data of form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_SibatHaprisha_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני סיבת הפרישה בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for the data on the employee reaching retirement age in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_HagaatHaovedLegilPrisha_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגעת העובד לגיל פרישה בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for the employee details in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_PirteiOved_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני עובד בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for the employment-period data in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_TkufatAvoda_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תקופת עבודה בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for the last monthly salary before retirement in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_LastSal_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני משכורת חודשית אחרונה לפני הפרישה בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Covers unpaid-leave periods and part-time periods together. The next two fields split the same
/// heading into each kind alone, without any form reference.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Halat_And_MisraHelkit_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תקופות חל'ת ותקופות משרה חלקית"
                            };

/// <summary>
/// Heading for unpaid-leave periods only.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Halat_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תקופות חל'ת"
                            };

/// <summary>
/// Heading for part-time periods only.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תקופות משרה חלקית"
                            };

/// <summary>
/// Same combined unpaid-leave and part-time heading as the first of this group, but tied to form
/// 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_TkufotHalatInItsList_And_TkufotHalatInMisraHelkitList_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תקופות חל'ת ותקופות משרה חלקית בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for severance-grant data in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_TashlumAndZviratZehuiot_Manakim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענקי פיצויים בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Heading for pension (annuity) data in form 161.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161_TashlumAndZviratZehuiot_Kizvaot_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני קצבאות בהודעת מעביד על פרישה מעבודה - טופס 161"
                            };

/// <summary>
/// Refers to the employee's notice, form 116ג, not the employer's: problems in a request to spread
/// taxable amounts.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T116C_PrisaRequestDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני בקשת פריסת סכומים חייבים בהודעת עובד על פרישה מעבודה - טופס 116ג"
                            };

/// <summary>
/// Heading for problems in a request for exemption on 9א pensions, in the employee's notice, form
/// 161א.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161A_PtorOnKizva9aRequest_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני בקשת פטור על קצבאות 9א בהודעת עובד על פרישה מעבודה - טופס 161א"
                            };

/// <summary>
/// Heading for problems in grant data. The string keeps a trailing space, so an exact-match
/// comparison against it must include that space.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_Manak_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענק "
                            };

/// <summary>
/// Heading for problems in defining an event to carry out.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת אירוע לביצוע"
                            };

/// <summary>
/// The AzivatAvoda fields from here on all concern leaving work. This one covers choosing the
/// employer from whom leaving work is carried out.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני בחירת מעסיק ממנו מבצעים עזיבת עבודה"
                            };

/// <summary>
/// Heading for a cash grant paid on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענק מזומן המשולם בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for future grants paid in instalments on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענקים עתידיים לשיעורין המשולמים בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for a grant paid from a central fund on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענק מקופה מרכזית המשולם בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for the instructions to carry out on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הנחיות לביצוע בעזיבת עבודה"
                            };

/// <summary>
/// Heading for defining fund withdrawals; unlike its neighbours, the text does not mention leaving
/// work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת משיכות כספים"
                            };

/// <summary>
/// Heading for pension and capitalisation coefficients within the leaving-work instructions.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות במקדמי קצבה והיוון בנתוני הנחיות לביצוע בעזיבת עבודה"
                            };

/// <summary>
/// Heading for the combination-formula alternative used in the leaving-work calculation.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני חלופת נוסחת שילוב לחישוב בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for the retirement-taxation alternative on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני חלופת מיסוי בפרישה בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for completing severance debt and seniority on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני השלמת חוב וותק פיצויים בעת עזיבת עבודה"
                            };

/// <summary>
/// Pairs with the next field. This one covers realising previous severance that is not under
/// pension continuity.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת מימוש פיצויים קודמים שלא תחת רצף קצבה"
                            };

/// <summary>
/// Counterpart of the previous field, covering previous severance realised under pension
/// continuity.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת מימוש פיצויים קודמים תחת רצף קצבה"
                            };

/// <summary>
/// Heading for pension continuity, or realising an earlier severance continuity as a pension, on
/// leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני רצף קצבה/מימוש רצף פיצויים קודם כקצבה בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for the amount definition inside a pension-continuity request.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת סכום במסגרת בקשת רצף קצבה/מימוש רצף פיצויים קודם כקצבה"
                            };

/// <summary>
/// Heading for how the pension designation is realised inside a pension-continuity request. The
/// text ends with a trailing space.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת אופן מימוש ייעוד לקצבה במסגרת בקשת רצף קצבה "
                            };

/// <summary>
/// Heading for realising pension continuity as a pension. The text also ends with a trailing space.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת מימוש רצף קצבה/מימוש רצף פיצויים קודם כקצבה כקצבה "
                            };

/// <summary>
/// Heading for severance-continuity data on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני רצף פיצויים בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for splitting or merging plans.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בפיצול/איחוד תוכניות"
                            };

/// <summary>
/// Starts a run of four headings on withdrawing contributions, pension and designated pensions on
/// leaving work. This is the general one.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני משיכת תגמולים קצבה ופנסיות ייעודיות בעת עזיבת עבודה"
                            };

/// <summary>
/// Amount-definition heading within that withdrawal.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת סכום במסגרת משיכת תגמולים קצבה ופנסיות ייעודיות בעת עזיבת עבודה"
                            };

/// <summary>
/// Capitalisation-definition heading within that withdrawal.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת היוון במסגרת משיכת תגמולים קצבה ופנסיות ייעודיות בעת עזיבת עבודה"
                            };

/// <summary>
/// One-time-withdrawal heading within that withdrawal.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת משיכה חד פעמית במסגרת משיכת תגמולים קצבה ופנסיות ייעודיות בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for the lawful one-time withdrawal of contributions, under the contributions-and-pension
/// withdrawal definition.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת משיכת תגמולים וקצבה - משיכת תגמולים חד פעמית כדין"
                            };

/// <summary>
/// Heading for pension withdrawal under the same definition.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת משיכת תגמולים וקצבה - משיכת קצבה"
                            };

/// <summary>
/// Heading for the requested exemption on severance grant, pension and capitalisation on leaving
/// work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת פטור מבוקש למענק פיצויים קצבה ולהיוון בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for capital contributions withdrawal on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני משיכת תגמולים הון בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for realising a study fund on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מימוש קרן השתלמות בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for defining spreads on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת פריסות בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for defining tax payment out of severance on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת תשלום מס מפיצויים בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for defining severance realisation on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_MimushPizuiim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הגדרת מימוש פיצויים בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for defining the adviser's personal text page.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת עמוד מלל אישי של היועץ"
                            };

/// <summary>
/// Heading for defining graphs in the client report.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_GraphInReportInstruction_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת גרפים בדוח ללקוח"
                            };

/// <summary>
/// Heading for defining a target return.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרת תשואת מטרה"
                            };

/// <summary>
/// Last of the AzivatAvoda run: heading for the event summary on leaving work.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני סיכום אירוע בעת עזיבת עבודה"
                            };

/// <summary>
/// Heading for working by target and requirements.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_TargetAndConstrain_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בעבודה לפי מטרה ודרישות"
                            };

/// <summary>
/// Heading for problems in starting the system.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהפעלת מערכתאיזי ריטייר"
                            };

/// <summary>
/// Text identical to the fields at 309 and 394, so it cannot be told apart from them by its
/// wording.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בערכים שנקבעו על ידי המשתמש"
                            };

/// <summary>
/// The T161D fields from here cover a smart generator for the form 161ד fixing of rights. This one
/// covers problems in starting that generator.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_ChkIfCanOperate_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהפעלת מחולל חכם לטופס קיבוע זכויות 161ד של יוסי כרמלי"
                            };

/// <summary>
/// Same user-set-values text as the fields at 299 and 394, placed in the T161D group.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בערכים שנקבעו על ידי המשתמש"
                            };

/// <summary>
/// Heading for 9א pensions and capitalisation data.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני קצבאות 9א והיוונים"
                            };

/// <summary>
/// Heading for the requested event type.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני סוג האירוע המבוקש"
                            };

/// <summary>
/// Heading for past employers and exempt grants.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מעסיקי עבר ומענקים פטורים"
                            };

/// <summary>
/// Heading for future exempt grants.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מענקים פטורים עתידיים"
                            };

/// <summary>
/// Heading for future instructions and capitalisations.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני הנחיות והיוונים עתידיים"
                            };

/// <summary>
/// The FennoVex fields cover a smart generator for form 161. This one covers problems in starting
/// it.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_ChkIfCanOperate_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהפעלת EzRetire מחולל חכם להפקת 161 (2023) של יוסי כרמלי"
                            };

/// <summary>
/// Heading for current-employer data.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CurrentMaasik_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מעסיק נוכחי"
                            };

/// <summary>
/// Heading for problems in building the table of severance contributions above the ceiling. Unlike
/// its neighbours, it carries no FennoVex prefix.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_ProgramKayamHafrashatPizuiimOverTikra_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות ביצירת טבלת הפרשות לפיצויים מעל תקרה"
                            };

/// <summary>
/// Heading for pension-continuity data.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_RezekKizva_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני רצף קצבה"
                            };

/// <summary>
/// Heading for pensions and capitalisations to be received and withdrawn.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_FutureKizvaotAndHivunim_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני משיכת קצבאות והיוונים לקבל"
                            };

/// <summary>
/// Heading for the spouse's net pension data.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PensiaNetoBenzug_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני פנסיה נטו בן/בת זוג"
                            };

/// <summary>
/// Heading for the requested exemption.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני פטור מבוקש"
                            };

/// <summary>
/// Heading for the requested spread.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PrisaRequest_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני פריסה מבוקשת"
                            };

/// <summary>
/// Heading for tax payment on severance.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_SourcesTaxPayment_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני תשלום מס על פיצויים"
                            };

/// <summary>
/// Heading for capital and financial realisation.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_HonAndFinance_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בנתוני מימוש הון ופיננסים"
                            };

/// <summary>
/// Heading for the calculation settings.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CommonCalculate_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בהגדרות חישוב"
                            };

/// <summary>
/// Third copy of the user-set-values text, here in the FennoVex group.
/// </summary>
public static T_BH_ListOfOneString_Constant L_P_BH_Validate_WiseRet_FennoVex_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString = new T_BH_ListOfOneString_Constant()
                           {            
                           "בעיות תקינות בערכים שנקבעו על ידי המשתמש"
                            };

}

}
