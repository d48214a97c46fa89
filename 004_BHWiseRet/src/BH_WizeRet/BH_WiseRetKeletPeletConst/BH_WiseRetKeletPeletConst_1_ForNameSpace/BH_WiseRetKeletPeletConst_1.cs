/*
 * Holds the fixed values shared by the WiseRet report and mapping code: two font sizes for report
 * lines, a set of indentation levels, and integer code families for mapping source types, table
 * instructions, source components, Kizvaot components and statuses. Each code family is numbered
 * from 0 upward with no gaps. Several families have a matching set of Hebrew display texts. A code
 * and its text are separate members, linked only by shared name segments and never by an array or
 * lookup inside this class. The public static fields hold header-text objects and a list of texts,
 * all built by the type's static initialization.
 */
using BH_Common.BH_CommonClassesAndTypes; //Must Be
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common;  //Must Be
using System.Collections.Generic; //Must Be
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes; //Must Be
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1; //Must Be
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletConst.BH_WiseRetKeletPeletConst_1_ForNameSpace
{
/// <summary>
/// Has only const and static members and no instance members, so everything is reached through the
/// class name. The const values are compile-time constants that C# copies into referencing code at
/// build time. Changing one therefore needs the referencing code to be rebuilt before it sees the
/// new value.
/// </summary>
public class BH_WiseRetKeletPeletConst_1
{






    //******************************************
    //Tzir Pelet For AutomaticGuy
    //******************************************
    public const float L_WiseRetKeletPelet_TextFontSize_In_T_BH_OneReportLine_Pelet_For_Lt_AutomaticGui = 12;

    //******************************************
    //Tzir Pelet For  MainGui
    //******************************************
    public const float L_WiseRetKeletPelet_TextFontSize_In_T_BH_OneReportLine_Pelet_For_Lt_MainGui = 10;



    //**************************************************************************
    //    Identifies report line indentatation from package GALBENO CS
    //**************************************************************************
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceIndex_String = 0;
    /// <summary>
    /// Each deeper SourceIndex level adds one to the indentation. Here the 2nd level gets 1, one
    /// more than the top SourceIndex value of 0.
    /// </summary>
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceIndex_2ndLevel_String = 1;
    /// <summary>
    /// The 3rd SourceIndex level sits at 2, following the one-step rule.
    /// </summary>
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceIndex_3rdLevel_String = 2;
    /// <summary>
    /// The 4th level, 3, is the deepest SourceIndex level. The SourceDetails values below carry on
    /// from it.
    /// </summary>
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceIndex_4thLevel_String = 3;
    /// <summary>
    /// SourceDetails starts at 4, directly after the 4th SourceIndex level. Detail lines therefore
    /// indent deeper than any index line. Adding another index level would mean moving both
    /// SourceDetails values up.
    /// </summary>
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceDetails_String = 4;
    /// <summary>
    /// The deepest indentation in this set is 5, one past the base SourceDetails value.
    /// </summary>
    public const int L_WiseRetKeletPelet_NumIntMimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Indentation_ValueFor_SourceDetails_2ndLevel_String = 5;



    //mapping source.  Input value from wizeret website
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiMeoravTrom1991_InputValue = 0;
    /// <summary>
    /// The mapping source codes run from 0 to 27 in declaration order. Each pairs by name with an
    /// L_S_ text further down; for example, code 1 (KlasiMeorav1991_1992) pairs with the L_S_
    /// member ending in Insurance_KlasiMeorav1991_1992.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiMeorav1991_1992_InputValue = 1;
    /// <summary>
    /// The KlasiGimla codes 2 and 3 follow the same pre-1991 and 1991_1992 split as the KlasiMeorav
    /// codes 0 and 1.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiGimlaTrom1991_InputValue = 2;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiGimla1991_1992_InputValue = 3;
    /// <summary>
    /// The Adif group starts here at 4 and uses the same Trom1991 and 1991_1992 split as the Klasi
    /// groups.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifTrom1991_InputValue = 4;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_Adif1991_1992_InputValue = 5;
    /// <summary>
    /// AdifHon, 6, has no year segment in its name. Unlike the codes before it, it is not part of a
    /// two-step year pair.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifHon_InputValue = 6;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifKizva2001_InputValue = 7;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifDallalioHashkaot_InputValue = 8;
    /// <summary>
    /// PelvovexProfile, 9, and UL, 10, are the last two codes that carry the Insurance segment. All
    /// codes from 0 to 10 have it.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_PelvovexProfile_InputValue = 9;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_UL_InputValue = 10;
    /// <summary>
    /// From 11 upward the names no longer carry Insurance. The Pensia codes here run from 11 to 15.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaMesubsedetPost1995_InputValue = 11;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaKlalitPost1995_InputValue = 12;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaVatikaBahesder_InputValue = 13;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaVatikaMeuzenet_InputValue = 14;
    /// <summary>
    /// PensiaTakzivit is code 15, but its L_S_ text is declared after the two KupatGemel texts for
    /// codes 16 and 17. Texts must be matched to codes by name, not by their position in the file.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaTakzivit_InputValue = 15;
    /// <summary>
    /// The KupatGemel codes take 16, 17 and 18.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelRegilaLepizuiimVetagmulim_InputValue = 16;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelTsuaMuvtahatLeazmaiim_InputValue = 17;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelLehishtalmut_InputValue = 18;
    /// <summary>
    /// One code, 19, covers both parts joined by _And_ in the name, and a single text is shown for
    /// all of them.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit_InputValue = 19;
    /// <summary>
    /// Code 20 joins three kinds under one value with _And_. All three share one display text.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva_InputValue = 20;
    /// <summary>
    /// The financial kinds follow as 21 to 25: PikadonMezuman, SaveProgram, NehesNadlan,
    /// NehesMenaiot and Inheritance.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PikadonMezuman_InputValue = 21;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_SaveProgram_InputValue = 22;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_NehesNadlan_InputValue = 23;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_NehesMenaiot_InputValue = 24;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Inheritance_InputValue = 25;
    /// <summary>
    /// Code 26 groups several kinds under one value, as its _And_-style name shows.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad_InputValue = 26;
    /// <summary>
    /// MekorotBezZug, 27, is the last code, so there are 28 mapping source codes in all. An array
    /// indexed by these codes needs a length of 28.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_MekorotBezZug_InputValue = 27;






    //String of  mapping source. inputValue from wizeret website

    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiMeoravTrom1991 = "ביטוח קלאסי מעורב/חיסכון טרום 1991";
    /// <summary>
    /// The text for code 1 has two spaces before the years. Any exact-text comparison against it
    /// must keep both spaces.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiMeorav1991_1992 = "ביטוח קלאסי מעורב/חיסכון  1991,1992";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiGimlaTrom1991 = "ביטוח קלאסי גמלא טרום 1991";
    /// <summary>
    /// The text for KlasiGimla1991_1992, code 3, writes the years with a comma and a single space
    /// before them.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_KlasiGimla1991_1992 = "ביטוח קלאסי גמלא 1991,1992";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifTrom1991 = "ביטוח עדיף טרום 1991";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_Adif1991_1992 = "ביטוח עדיף 1991,1992";
    /// <summary>
    /// The AdifHon text, code 6, has no year, matching its name.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifHon = "ביטוח עדיף הון";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifKizva2001 = "ביטוח עדיף קצבה 2001";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_AdifDallalioHashkaot = "ביטוח עדיף מגדל השקעות";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_PelvovexProfile = "ביטוח כלל פרופיל";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Insurance_UL = "ביטוח יוניט לינקד";
    /// <summary>
    /// The two post-1995 Pensia texts, for codes 11 and 12, both end with a hyphen followed by a
    /// space and the year.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaMesubsedetPost1995 = "פנסיה חדשה מסובסדת מ- 1995";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaKlalitPost1995 = "פנסיה חדשה כללית מ- 1995";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaVatikaBahesder = "פנסיה וותיקה בהסדר";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaVatikaMeuzenet = "פנסיה וותיקה מאוזנת";
    /// <summary>
    /// The KupatGemel texts are declared before the PensiaTakzivit text, which breaks the numeric
    /// order of the matching codes.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelRegilaLepizuiimVetagmulim = "קופת גמל לפיצויים ו/או תגמולים";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelTsuaMuvtahatLeazmaiim = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
    /// <summary>
    /// This text belongs to code 15, though it sits between the texts for codes 17 and 18.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PensiaTakzivit = "פנסיה תקציבית";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_KupatGemelLehishtalmut = "קופת גמל להשתלמות";
    /// <summary>
    /// A single text stands for every kind joined under code 19.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit = "מענקי פיצויים מהמעביד";
    /// <summary>
    /// One text stands for all three kinds under code 20.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva = "סכומים אחרים";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_PikadonMezuman = "פיקדון מזומן";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_SaveProgram = "תוכנית חיסכון";
    /// <summary>
    /// The texts for codes 23, 24 and 25 follow their codes in order.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_NehesNadlan = "נכס נדלן";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_NehesMenaiot = "ניירות ערך";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_Inheritance = "ירושות לקבל";
    /// <summary>
    /// Code 26 is shown with one text for all the kinds it groups.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad = "מקורות קצבה";
    /// <summary>
    /// This is the last mapping source text, for code 27. Every code from 0 to 27 has exactly one
    /// L_S_ text.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Nehes_Type_Lt_MekorotBezZug = "מקורות בן זוג";

    //******************
    //Mapping tavla Instructions
    //******************
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_Sorting_FirstIsSmallest_InputValue = 0;
    /// <summary>
    /// The two sorting instructions are 0 and 1: FirstIsSmallest (ascending) is 0 and
    /// FirstIsBiggest (descending) is 1.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_Sorting_FirstIsBiggest_InputValue = 1;
    /// <summary>
    /// JumpToProgram, 2, is the first instruction that does not sort.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_JumpToProgram_InputValue = 2;
    /// <summary>
    /// AddDeleteBlock, 3, is the last instruction, so there are four instruction codes in all.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_AddDeleteBlock_InputValue = 3;

    //String of mapping tavla instructions
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_Sorting_FirstIsSmallest = "בצע מיון בסדר עולה";
    /// <summary>
    /// Text for instruction code 1. Each instruction text pairs with the code of the same name
    /// segment.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_Sorting_FirstIsBiggest = "בצע מיון בסדר יורד";
    /// <summary>
    /// Text for JumpToProgram, code 2.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_JumpToProgram = "קפוץ לתוכנית";
    /// <summary>
    /// Text for AddDeleteBlock, code 3, the last of the four instruction texts.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_MappingTavlaInstructions_Lt_AddDeleteBlock = "הוסף/גרע בלוק";


    /// <summary>
    /// The component codes for one mapping source start at 0. This family overlaps in value with
    /// the Kizvaot component family, which also starts at 0, so code handling a value must know
    /// which family it came from.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_Identification_InputValue = 0; //Zihuy keteg peolot
    /// <summary>
    /// Interest follows Identification at 1.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_Interest_InputValue = 1;  //Machculim ka 
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_DmeiNihulPremia_InputValue = 2; //Demei nihulPremia
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_Sikun_InputValue = 3;  //Sichum Shamit_ind
    /// <summary>
    /// The Zvira components start at TotalZvira, 4, and go up to 7.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_TotalZvira_InputValue = 4;  //TotalZvira
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_ZviraTagmulim_InputValue = 5; //ZviraTagmulim
    /// <summary>
    /// The Kodmim part, 6, and the CurrentMaasik plus Rezafim part, 7, are separate components.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva_InputValue = 6;  //ZviraPizuiimKodmin not Under Rezef kizva
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_InputValue = 7;  //ZviraPizuiim Current Maasik Plus Rezafim
    /// <summary>
    /// The source-type components are SourcesThatPayOnlyKizva at 8, SourcesBenZug at 9 and
    /// OtherSources at 10.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_SourcesThatPayOnlyKizva_InputValue = 8; //SourcesThatPayOnlyKizva
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_SourcesBenZug_InputValue = 9;//SourcesBenZug
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_OtherSources_InputValue = 10;//OtherSources

    /// <summary>
    /// Numbering carries straight on at 11 after the source components. Tax, Hivun and Neziut
    /// analysis take 11 to 13.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_InputValue = 11;  //TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot
    /// <summary>
    /// HivunOptions is 12.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_HivunOptions_InputValue = 12;  //HivunOptions
    /// <summary>
    /// AnalisatNezilutForMeshihotHadPeamiot is 13.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_AnalisatNezilutForMeshihotHadPeamiot_InputValue = 13;  //AnalisatNezilutForMeshihotHadPeamiot
    /// <summary>
    /// This is the last component code, 14, so one mapping source has 15 component codes, from 0 to
    /// 14.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Lt_MekadmeiHamaratHonLekizvaAndKizvaot_InputValue = 14;

    /// <summary>
    /// Kizvaot components use their own 0-based numbering. After Identification at 0, each detail
    /// comes as a Mezaka and Mukeret pair. For the k-th pair, Mezaka is 2k-1 and Mukeret is 2k; for
    /// example, CurrentZvirot is the 3rd pair and gets 5 and 6.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_Identification_InputValue = 0; //Zihuy keteg peolot
    /// <summary>
    /// MainDetails is the 1st pair: Mezaka is 2×1-1=1.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_MainDetails_Mezaka_InputValue = 1;  //MainDetails Mezaka
    /// <summary>
    /// MainDetails Mukeret is 2×1=2.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_MainDetails_Mukeret_InputValue = 2;  //MainDetails Mukret
    /// <summary>
    /// MekadmimAndHivun is the 2nd pair, with Mezaka 3 and Mukeret 4.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_MekadmimAndHivun_Mezaka_InputValue = 3;  //MekadmimAndHivun Mezaka
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_MekadmimAndHivun_Mukeret_InputValue = 4;  //MekadmimAndHivun Mukret
    /// <summary>
    /// CurrentZvirot is the 3rd pair: Mezaka is 2×3-1=5.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_CurrentZvirot_Mezaka_InputValue = 5;  //CurrentZvirot Mezaka
    /// <summary>
    /// CurrentZvirot Mukeret is 2×3=6.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_CurrentZvirot_Mukeret_InputValue = 6;  //CurrentZvirot Mukret
    /// <summary>
    /// UsedZvirotAtMimushDate is the 4th pair, with Mezaka 7 and Mukeret 8.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_UsedZvirotAtMimushDate_Mezaka_InputValue = 7;  //UsedZvirotAtMimushDate Mezaka
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_UsedZvirotAtMimushDate_Mukeret_InputValue = 8;  //UsedZvirotAtMimushDate Mukret
    /// <summary>
    /// ItratZvirot is the 5th pair: Mezaka is 2×5-1=9.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_ItratZvirot_Mezaka_InputValue = 9;//ItratZvirot
    /// <summary>
    /// ItratZvirot Mukeret is 10, the last Kizvaot component, so there are 11 codes from 0 to 10.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Kizvaot_Components_Lt_ItratZvirot_Mukeret_InputValue = 10; //ItratZvirot Mukret




    //Mapping of wizeret meqoor statuses
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_Meshulemet_InputValue = 0;
    /// <summary>
    /// The status codes are grouped by kind. NehesPensioni statuses take 0 to 3, NehesFinansi
    /// statuses take 4 to 14 grouped by financial type, and Other takes 15.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_Mesuleket_InputValue = 1;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_HafkadaHadPeamit_InputValue = 2;
    /// <summary>
    /// TomTkufa, 3, is the last NehesPensioni status.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_TomTkufa_InputValue = 3;
    /// <summary>
    /// PikadonMezuman has only one status, NotRelevant, at 4.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_PikadonMezuman_NotRelevant_InputValue = 4;
    /// <summary>
    /// The three SaveProgram statuses take 5, 6 and 7.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit_InputValue = 5;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_Meshulam_InputValue = 6;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_Mesulak_InputValue = 7;
    /// <summary>
    /// The five NehesNadlan statuses take 8 to 12.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_SelfUse_InputValue = 8;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_PrivateRented_InputValue = 9;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_ComertialRented_InputValue = 10;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_Mushaal_InputValue = 11;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_NotUseAtPresent_InputValue = 12;
    /// <summary>
    /// NehesMenaiot, 13, and Inheritance, 14, each have only a NotRelevant status.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesMenaiot_NotRelevant_InputValue = 13;
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_Inheritance_NotRelevant_InputValue = 14;
    /// <summary>
    /// Other NotRelevant, 15, is the last status code, so there are 16 status codes in all.
    /// </summary>
    public const int L_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_Other_NotRelevant_InputValue = 15;



    //Mapping of statuses String

    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_Meshulemet = "משולמת";
    /// <summary>
    /// The same status text appears under more than one code. This text is also used for the
    /// SaveProgram Mesulak status, code 7. A text alone cannot be turned back into one status code
    /// without also knowing the Nehes type.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_Mesuleket = "מסולקת";
    /// <summary>
    /// This text is repeated for the SaveProgram HafkadaHadPeamit status, code 5.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesPensioni_HafkadaHadPeamit = "הפקדה ח'פ";
    /// <summary>
    /// Pairs with the NehesPensioni TomTkufa status, code 3, even though this member's name carries
    /// the Lt_ segment twice.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_Lt_NehesPensioni_TomTkufa = "תום תקופה";
    /// <summary>
    /// This NotRelevant text is used for four status codes: 4, 13, 14 and 15.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_PikadonMezuman_NotRelevant = "לא רלוונטי";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit = "הפקדה ח'פ";
    /// <summary>
    /// The text for SaveProgram Meshulam, code 6, is the same as the NehesPensioni Meshulemet text
    /// for code 0.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_Meshulam = "משולמת";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_SaveProgram_Mesulak = "מסולקת";
    /// <summary>
    /// The NehesNadlan texts for codes 8 to 12 are each different, so within this group a text does
    /// map back to exactly one code.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_SelfUse = "שימוש עצמי";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_PrivateRented = "מושכר לפרטי";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_ComertialRented = "מושכר לעסקי";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_Mushaal = "מושאל";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesNadlan_NotUseAtPresent = "ללא שימוש";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_NehesMenaiot_NotRelevant = "לא רלוונטי";
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_NehesFinansi_Inheritance_NotRelevant = "לא רלוונטי";
    /// <summary>
    /// The last status text, for Other, code 15, is the same as the three other NotRelevant texts.
    /// </summary>
    public const string L_S_WiseRetKeletPelet_Tlt_BH_WiseRet_Mapping_Status_Lt_Other_NotRelevant = "לא רלוונטי";





    //******************
    //Pelet Prisa String Description
    //******************
    public static T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings L_S_WiseRet_PrisaDetails_LastManakimDetails_HeaderStrings = new T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_HeaderStrings()
    {
        OneManakDetail =
        {
            S_Total = "סכום מענק/היוון",
            S_Patur = "סכום פטור",
            S_Hayav = "סכום חייב",
            S_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = "חלק המענק שהוא משיכה שלא כדין",
            S_PrisaYears = "שנות פריסת",
            S_IsHafifaWithPreviosPrisa = "האם חפיפה על פריסות קודמות",
            S_Tax = "סך מקדמת מס",
            S_HayavAfterTax = " מענק/היוון חייב אחרי מקדמת מס",
            S_Neto = "סכום נטו",
            S_DoesPrisaTakePlace = "ביצוע פריסה"
        },
        CombinedDetails =
        {
            S_TotalManakPizuiimPlusHivun = "סך פיצויים והיוונים",
            S_TotalManakPizuiimPlusHivunPatur = "סך מענק פיצויים והיוונים פטורים",
            S_IsHafifaWithPreviosPrisa = "האם חפיפה על פריסות קודמות",
            S_TotalTax = "סך מקדמת מס",
            S_TotalManakPizuiimPlusHivunHayavAfterTax = "סך מענק פיצויים והיוונים חייבים אחרי מקדמת מס",
            S_TotalNeto = "סך מענק פיצויים והיוונים נטו"

        }

    };

    //******************
    //Pelet Prisa String Description for each manak / hivun
    //******************
    public static T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun L_S_WiseRet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun = new T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun()
    {

        S_IsDataOfCurrentPrisa = "האם הטבלה מכילה מידע מפריסה נוכחית",
        S_MaavidName = "שם מעביד",
        S_IsHafifaWithPreviosPrisa = "האם חפיפה על פריסות קודמות",
        S_IsPrisaAndPrisaDirection = "כיוון פריסה",
        S_PrisahDate_Or_HivunDate_ForManakHayav = "תאריך פרישה",
        S_PrisahDate_Or_HivunDate_ForHivunHayav = "תאריך היוון",
        S_DateKovea = "התאריך הקובע",
        S_PrisaDescriptionIfOccured_ForCaseThat_Occured = "פריסה התבצעה ולהלן פרטיה",
        S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured = "פריסה לא התבצעה. ראה פירוט בהערות בתחתית הטבלה",
        S_PreliminaryTkufatPrisaInYears = "שנות פריסה אפשריות",
        S_Prisa1stYear = "שנת הפריסה הראשונה",
        S_ActualPrisaYears = "שנות פריסה בפועל",
        S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = "העתקת תחילת הפריסה לשנה הבאה",
        S_TotalManak = "סך המענק",
        S_ManakHayav = "מענק חייב",
        S_TikNikuiim = "תיק ניכויים",
        S_TkufatZvira_ForManakHayav = "תקופת עבודה ותאריכים רלוונטיים",
        S_TkufatZvira_ForHivunHayav = "תקופת צבירת זכויות לקצבה שהוונה ותאריכים רלוונטיים"
    };




    /// <summary>
    /// A public static field that is not readonly, holding a list built by its collection
    /// initializer with 18 texts in declaration order. Code that reads by position gets the first
    /// text at index 0 and the last at 17. Because the list object is shared, any change made
    /// through this field is seen by every user of the class.
    /// </summary>
    public static T_BH_ListOfOneString L_WiseRet_PtorOnKizvaot___________ToBeDeleted = new T_BH_ListOfOneString()
    {
        new T_BH_OneString(){ S_Value = "תקרת קצבה מזכה"},
        new T_BH_OneString(){ S_Value = "קצבה לא מוכרת מגולמת"},
        new T_BH_OneString(){ S_Value = "קצבה מוכרת מגולמת"},
        new T_BH_OneString(){ S_Value = "קצבת מעביד שלא מהסכם קיבוצי מגולמת"},
        new T_BH_OneString(){ S_Value = "קצבה כוללת מגולמת"},
        new T_BH_OneString(){ S_Value = "פטור מכסימלי 35 אחוז"},
        new T_BH_OneString(){ S_Value = "פטור מכסימלי קצבת מעביד"},
        new T_BH_OneString(){ S_Value = "קצבה פטורה שוטפת מכסימלית"},
        new T_BH_OneString(){ S_Value = "מענק פטור אפקטיבי (על בסיס ריחוק ממועד קבלת הקצבה) בחישוב אובדן פטור"},
        new T_BH_OneString(){ S_Value = "אובדן פטור ממענקים לפי נוסחת השילוב"},
        new T_BH_OneString(){ S_Value = "אובדן פטור ממענקים בפועל"},
        new T_BH_OneString(){ S_Value = "קצבה פטורה אחרי אובדן פטור ממענקים"},
        new T_BH_OneString(){ S_Value = "ניצול פטור בהיוון עבר"},
        new T_BH_OneString(){ S_Value = "ניצול פטור בהיוון נוכחי"},
        new T_BH_OneString(){ S_Value = "קצבה פטורה שוטפת"},
        new T_BH_OneString(){ S_Value = "קצבה חייבת שוטפת"},
        new T_BH_OneString(){ S_Value = "מס הכנסה על בסיס כלל ההכנסות"},
        new T_BH_OneString(){ S_Value = "קצבה נטו שוטפת על בסיס כלל ההכנסות"},
    };


}
}
