/*
 * Holds program-wide constants and shared tables for BH_CommonConst_1: compile-time values such as
 * a month limit, a company input code, description strings and a zero double; fixed output vector
 * indexes; and static fields filled from factory methods in BH_CommonConst_Climit,
 * BH_CommonConst_1Test, BH_CommonConst_SumAshrai and BH_CommonConst_3. The const members are
 * copied into callers at compile time. The static fields are created when the class is
 * initialized, in the order they are written in this file. Every reader of a static field gets the
 * same object reference.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace
{
    public static partial class BH_CommonConst_1
    {
        //Assumptions
        public const Tlt_Priority Lt_BH_Tlt_Priority_For_TazrimDemands_NumDb_BasicMonhly = Tlt_Priority.Lt_Maximum;
        /// <summary>
        /// Description text paired with the Lt_Maximum priority above. Both are const, so code
        /// compiled against them keeps the old text or priority until it is rebuilt.
        /// </summary>
        public const string S_BH_S_Description_For_TazrimDemands_NumDb_BasicMonhly = "סכום נדרש להבטחת  רמת מחיה";
        /// <summary>
        /// Minimum count of months, 24, between the requested calculation date and a future Prisha
        /// date, as the name describes. No comparison against it is made in this file.
        /// </summary>
        public const int L_MinNumberOfMonthFrom_NumDt_RequestedDateOfCalculationDate_To_Future_PrishaDate_NumDt_Date_ThatAllows_FutureCalaculation = 24;
        /// <summary>
        /// Input value 99999999 for the general-program company entry, paired with the description
        /// string on the next line. Any input compared against it must match this exact int.
        /// </summary>
        public const int L_BH_Lt_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany_GeneralProgram_InputValue = 99999999;
        public const string S_L_BH_Lt_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany_GeneralProgram = "גוף מוסדי כללי. הזנת פרטים ידנית";
        /// <summary>
        /// Error category 3, the general input errors category, for errors that do not block the
        /// calculation.
        /// </summary>
        public const int L_ErrorType_3_NotDesblockingError = 3;
        /// <summary>
        /// Zero written as a double literal, so callers get 0d directly rather than an int
        /// converted at each use.
        /// </summary>
        public const double L_BH_ExactlyZeroAsDouble = 0d;


        #region "Vector adresses for output"
        /// <summary>
        /// Fixed positions in an output vector, one per display zone. The values run from 0 through
        /// 18 with no gaps or repeats, so a vector of length 19 holds every zone, and a new zone
        /// would take index 19. They are static readonly rather than const, so other assemblies
        /// read the value at run time instead of copying it at compile time.
        /// </summary>
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeoravTrom1991 = 0;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_KlasiMeorav1991_1992 = 1;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimlaTrom1991 = 2;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimla1991_1992 = 3;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_AdifTrom1991 = 4;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_Adif1991_1992 = 5;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_AdifHon = 6;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_AdifKizva2001 = 7;    
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_AdifDallalioHashkaot = 8;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_PelvovexProfile = 9;
        public static readonly int L_BH_GuiDisplayZones_Niud_Insurance_UL = 10;
        /// <summary>
        /// Pension zones continue the same sequence at 11 through 15, after the insurance zones at
        /// 0 through 10.
        /// </summary>
        public static readonly int L_BH_GuiDisplayZones_Niud_Pensia_MesubsedetPost1995 = 11;
        public static readonly int L_BH_GuiDisplayZones_Niud_Pensia_KlalitPost1995 = 12;
        public static readonly int L_BH_GuiDisplayZones_Niud_Pensia_VatikaBahesder = 13;
        public static readonly int L_BH_GuiDisplayZones_Niud_Pensia_VatikaMeuzenet = 14;
        public static readonly int L_BH_GuiDisplayZones_Niud_Pensia_Takzivit = 15;
        /// <summary>
        /// The KupatGemal zones, 16 to 18, end the sequence.
        /// </summary>
        public static readonly int L_BH_GuiDisplayZones_Niud_KupatGemal_Regila = 16;
        public static readonly int L_BH_GuiDisplayZones_Niud_KupatGemal_TsuaMuvtahat = 17;
        public static readonly int L_BH_GuiDisplayZones_Niud_KupatGemal_Lehishtalmut = 18;

        #endregion


        #region "ListOfOne class transferd from T_BH_ClsOfSivug_1stLevel"


        /// <summary>
        /// Each field in this region is built by a factory call during class initialization, no
        /// later than the first access to a static field; const members do not trigger it. Within
        /// this file, initializers run in the order written, so a factory that reads a field of
        /// this class declared further down would see it still null. If any factory throws, the
        /// runtime raises TypeInitializationException, and later accesses to the class fail as
        /// well.
        /// </summary>
        public static T_BH_ListOfOne_TkufotHivunForKizvatKohotHabitahon L_BH_TkufotHivunForKizvatKohotHabitahon = BH_CommonConst_Climit.C_BH_TkufotHivunForKizvatKohotHabitahon();

        /// <summary>
        /// These KupaCompany_And_MezahehCompany fields, here and below, share one type, and each is
        /// filled by its own parameterless Climit factory.
        /// </summary>
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim();

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001 = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001();


        /// <summary>
        /// Holds the detailed basic-monthly table; its type is not a ListOfOne list, unlike the
        /// other fields in this region.
        /// </summary>
        public static T_BH_DetailedBasicMonthly_Kelet L_BH_DetailedBasicMonthly = BH_CommonConst_Climit.C_T_BH_DetailedBasicMonthly_Kelet();


        public static T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel L_BH_GoremRelevanti = BH_CommonConst_Climit.C_BH_GoremRelevanti();


        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_Insurance = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_Insurance();

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995 = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995 = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit();

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat();
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut = BH_CommonConst_Climit.C_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut();



        /// <summary>
        /// Built by BH_CommonConst_1Test rather than BH_CommonConst_Climit, unlike the rest of this
        /// region.
        /// </summary>
        public static T_BH_ListOfOneConstrainForSetManufacturerDefault L_BH_OptimizationCharacteristic = BH_CommonConst_1Test.C_T_BH_ListOfOneConstrainForSetManufacturerDefault_OptimizationCharacteristic();

        #endregion



        #region "ListOfOne class with constant indexes"

        /// <summary>
        /// Each character list here comes from its own BH_CommonConst_1Test factory with its own
        /// integer argument: 5, 8, 5, 3 and 2, then 3, 3 and 3 below. That argument is the only
        /// input visible here, so changing a list means changing that number or the factory.
        /// </summary>
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain(5);
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_Name = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Name(8);
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_Title = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Title(5);
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_MisparPolisaOrHeshbon = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MisparPolisaOrHeshbon(3);
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_MisparNispah = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MisparNispah(2);


        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name(3);
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_Password = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_Password(3);            
        public static T_BH_ListOfOneChar_Constant L_BH_AdditionalSpecificCharacters_For_GeneralReminder = BH_CommonConst_1Test.C_T_BH_ListOfOneChar_Constant_AdditionalSpecificCharacters_For_GeneralReminder(3);        


        #endregion


        #region "ListOfOne class with constant indexes with doubles"

        /// <summary>
        /// The male and female number-word lists receive the same argument, 40, so a change meant
        /// for both must be made in both calls.
        /// </summary>
        public static T_BH_ListOfOneString_Constant L_BH_NumbersInWords_Male = BH_CommonConst_1Test.C_T_BH_ListOfOneString_Constant_NumbersInWords_Male(40);
        public static T_BH_ListOfOneString_Constant L_BH_NumbersInWords_FeMale = BH_CommonConst_1Test.C_T_BH_ListOfOneString_Constant_NumbersInWords_FeMale(40);


        /// <summary>
        /// Kept as a const, so the static initializers below can pass it without depending on field
        /// order. The two female date lists below also receive this male-named value, 67.
        /// </summary>
        public const int L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha_67 = 67;
        /// <summary>
        /// Each ToheletMutna list is built from one double, 86.79 for female and 82.3 for male. How
        /// the list uses that value is set inside its factory.
        /// </summary>
        public static T_BH_ListOfOneDouble_Constant L_BH_FeMale_ToheletMutna = BH_CommonConst_1Test.C_T_BH_ListOfOneDouble_Constant_FeMale_ToheletMutna(86.79);
        public static T_BH_ListOfOneDouble_Constant L_BH_Male_ToheletMutna = BH_CommonConst_1Test.C_T_BH_ListOfOneDouble_Constant_Male_ToheletMutna(82.3);


        /// <summary>
        /// The law-based date lists and the 2022Update female list further down are separate
        /// fields. All of them are built at class initialization, and this file does not choose
        /// between them.
        /// </summary>
        public static T_BH_ListOfOneDateForGilPrisha L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha = BH_CommonConst_1Test.C_T_BH_ListOfOneDateForGilPrisha_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha(L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha_67);
        public static T_BH_ListOfOneDateForGilPrisha L_BH_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha = BH_CommonConst_1Test.C_T_BH_ListOfOneDateForGilPrisha_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha(L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha_67);
        /// <summary>
        /// Built from parameterless factories, so these GilMekadem lists take no input from the
        /// constants in this file.
        /// </summary>
        public static T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem L_BH_FeMale_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem = BH_CommonConst_1Test.C_L_BH_FeMale_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem();
        public static T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem L_BH_Male_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem = BH_CommonConst_1Test.C_L_BH_Male_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem();
        public static T_BH_ListOfOneDateForGilPrisha L_BH_FeMale_DatesToDetermibeGilPrishaAccording_2022Update = BH_CommonConst_1Test.C_T_BH_ListOfOneDateForGilPrisha_FeMale_DatesToDetermibeGilPrishaAccording_2022Update(L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha_67);


        /// <summary>
        /// Four risk-cost tables, one for each pairing of sex with Mavet or Nehut, each from its
        /// own parameterless factory.
        /// </summary>
        public static T_BH_RiscCostInPercentFromPremia L_BH_RiscCostInPercent_Mavet_Male = BH_CommonConst_1Test.C_T_BH_RiscCostInPercentFromPremia_Male_Mavet();
        public static T_BH_RiscCostInPercentFromPremia L_BH_RiscCostInPercent_Mavet_FeMale = BH_CommonConst_1Test.C_T_BH_RiscCostInPercentFromPremia_FeMale_Mavet();
        public static T_BH_RiscCostInPercentFromPremia L_BH_RiscCostInPercent_Nehut_Male = BH_CommonConst_1Test.C_T_BH_RiscCostInPercentFromPremia_Male_Nehut();
        public static T_BH_RiscCostInPercentFromPremia L_BH_RiscCostInPercent_Nehut_FeMale = BH_CommonConst_1Test.C_T_BH_RiscCostInPercentFromPremia_FeMale_Nehut();

        /// <summary>
        /// The only field here built by BH_CommonConst_SumAshrai.
        /// </summary>
        public static T_BH_ListOfOne_CalculationOfPidionYemeiMahalaShiurPizui L_BH_CalculationOfPidionYemeiMahalaShiurPizui = BH_CommonConst_SumAshrai.C_L_BH_CalculationOfPidionYemeiMahalaShiurPizui();


        /// <summary>
        /// Start age of the age vector, as the name gives it. It is a separate const from the
        /// vector built on the next line, and nothing in this file ties the two together, so
        /// changing one leaves the other as it was.
        /// </summary>
        public const int L_BH__AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector_StartAge = 18;
        /// <summary>
        /// The age vector and the four factor lists after it all come from BH_CommonConst_3. The
        /// factor lists are split by sex and by married or not married.
        /// </summary>
        public static T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector = BH_CommonConst_3.C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_AgeVector();
        public static T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_Male = BH_CommonConst_3.C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_Male();
        public static T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_Male = BH_CommonConst_3.C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_Male();
        public static T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_FeMale = BH_CommonConst_3.C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_NotMarried_FeMale();
        public static T_BH_ListOfOneDouble L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_FeMale = BH_CommonConst_3.C_L_BH_AgeAndHivunFactors_For_CalculatingMekdemHivunForPensiaTakzivit_Married_FeMale();            
        #endregion


        #region "Additional ClassesAndTypes"

        /// <summary>
        /// The only field in this region, built by BH_CommonConst_Climit like the ListOfOne fields
        /// near the top.
        /// </summary>
        public static T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam L_BH_PossibiltyToChangePremiaInProgram = BH_CommonConst_Climit.C_T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam();
        #endregion

    }
}
