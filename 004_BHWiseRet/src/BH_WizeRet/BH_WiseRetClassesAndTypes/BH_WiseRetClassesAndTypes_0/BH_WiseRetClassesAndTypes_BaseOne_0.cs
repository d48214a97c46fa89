/*
 * Holds data classes for WiseRet calculations: flag sets for Prisha options, Manak result figures,
 * the data type used for splitting Kizva9a, per-source Yeud Lekizva totals, and single exempt
 * Manak payment items. Each class derives from T_OneBaseGenericClass and overrides Reset. Most of
 * them also offer a CopyFrom that copies field by field, and the numeric results can optionally
 * pass through the rounding helper. The _Kelet classes hold plain int codes where their
 * counterparts hold enums. The payment item class also builds error-wizard metadata:
 * GetControlBasicDetails fills labels and limits, GetHierarchyOfProprtiesNamesUntillNow turns them
 * into per-field hierarchy lists, and
 * aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both.
 */
using System;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0

{
    #region Part_0

    /// <summary>
    /// Groups four Tlt_BH_Bool flags, one for each pairing of Manak or Kizva with NoPrisa or
    /// YesPrisa.
    /// </summary>
    public class T_BH_WiseRet_AllPrishaOptions_Bool : T_OneBaseGenericClass

    {

        #region Prop_0

        public Tlt_BH_Bool PtorOnManak_NoPrisa;

        public Tlt_BH_Bool PtorOnManak_YesPrisa;

        public Tlt_BH_Bool PtorOnKizva_NoPrisa;

        public Tlt_BH_Bool PtorOnKizva_YesPrisa;

        #endregion Prop_0



        /// <summary>
        /// Puts every flag back to the enum's Null member, so a reset object holds no choice for
        /// any of the four pairings.
        /// </summary>
        public override void Reset()

        {

            PtorOnManak_NoPrisa = Tlt_BH_Bool.Null;

            PtorOnManak_YesPrisa = Tlt_BH_Bool.Null;

            PtorOnKizva_NoPrisa = Tlt_BH_Bool.Null;

            PtorOnKizva_YesPrisa = Tlt_BH_Bool.Null;

        }



        /// <summary>
        /// Assigns one value to all four flags. For example, after MakeAll(x), reading
        /// PtorOnKizva_NoPrisa gives x. A single flag can still be overridden afterwards by
        /// assigning it directly.
        /// </summary>
        public void MakeAll(Tlt_BH_Bool requiredValue)

        {

            PtorOnManak_NoPrisa = requiredValue;

            PtorOnManak_YesPrisa = requiredValue;

            PtorOnKizva_NoPrisa = requiredValue;

            PtorOnKizva_YesPrisa = requiredValue;

        }

    }



    /// <summary>
    /// Six result figures for a Manak computation, all stored as doubles. Reset sets each to 0, and
    /// CopyFrom copies them and can round them.
    /// </summary>
    public class T_BH_WiseRet_ManakResult : T_OneBaseGenericClass

    {

        #region Prop_0

        public double Num_TotalManak;

        public double Num_ManakPatur;

        public double Num_ManakHayavLemas;

        /// <summary>
        /// Nothing in this class links this portion to Num_ManakHayavLemas or to the other figures,
        /// so any relation between them must be kept by the code that fills them.
        /// </summary>
        public double Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

        public double Num_TotalTax;

        public double Num_ManakNeto;

        #endregion Prop_0



        public override void Reset()

        {

            Num_TotalManak = 0;

            Num_ManakPatur = 0;

            Num_ManakHayavLemas = 0;

            Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;

            Num_TotalTax = 0;

            Num_ManakNeto = 0;

        }



        /// <summary>
        /// Copies all six figures first and only then rounds this object's own fields, so source is
        /// left unchanged. Source must not be null because every field is read from it. When
        /// shouldMakeRoundOfDouble is false, the values stay exactly as they are in source.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ManakResult source)

        {

            Num_TotalManak = source.Num_TotalManak;

            Num_ManakPatur = source.Num_ManakPatur;

            Num_ManakHayavLemas = source.Num_ManakHayavLemas;

            Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

            Num_TotalTax = source.Num_TotalTax;

            Num_ManakNeto = source.Num_ManakNeto;



            // Each figure goes through F_BH_Get_RoundOfDouble on its own, with 2 as the second
            // argument. No figure is recomputed from the others after rounding.
            if (shouldMakeRoundOfDouble)

            {

                Num_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_TotalManak, 2);

                Num_ManakPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_ManakPatur, 2);

                Num_ManakHayavLemas = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_ManakHayavLemas, 2);

                Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin, 2);

                Num_TotalTax = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_TotalTax, 2);

                Num_ManakNeto = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_ManakNeto, 2);

            }

        }

    }



    /// <summary>
    /// Shorter result variant with four figures. It has Num_ManakHayav in place of
    /// Num_ManakHayavLemas and has no tax or net figures, so its CopyFrom accepts only this type
    /// and not T_BH_WiseRet_ManakResult.
    /// </summary>
    public class T_BH_WiseRet_ManakResult_New : T_OneBaseGenericClass

    {

        #region Prop_0

        public double Num_TotalManak;

        public double Num_ManakPatur;

        public double Num_ManakHayav;

        public double Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

        #endregion Prop_0



        public override void Reset()

        {

            Num_TotalManak = 0;

            Num_ManakPatur = 0;

            Num_ManakHayav = 0;

            Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;

        }



        /// <summary>
        /// Follows the same copy-then-round order as the six-figure class. The source is read in
        /// full before any rounding, and only this object's fields change.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ManakResult_New source)

        {

            Num_TotalManak = source.Num_TotalManak;

            Num_ManakPatur = source.Num_ManakPatur;

            Num_ManakHayav = source.Num_ManakHayav;

            Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;



            // Only these four fields exist to round, and each one is passed to the helper
            // separately with 2 as its second argument.
            if (shouldMakeRoundOfDouble)

            {

                Num_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_TotalManak, 2);

                Num_ManakPatur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_ManakPatur, 2);

                Num_ManakHayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_ManakHayav, 2);

                Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin, 2);

            }

        }

    }

    #endregion Part_0



    #region Part_3_KetzVachetzi

    /// <summary>
    /// Holds the data type as a plain int, whereas
    /// T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents holds it as an enum. Here 0 is the
    /// reset value.
    /// </summary>
    public class T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet : T_OneBaseGenericClass

    {

        #region Prop_0

        public int Lt_DataType;

        #endregion Prop_0



        public override void Reset()

        {

            Lt_DataType = 0;

        }



        /// <summary>
        /// Takes its default from an object the caller supplies instead of from built-in constants.
        /// It only delegates to CopyFrom, so the argument must not be null, and afterwards
        /// Lt_DataType equals the argument's value.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet dataForSplitingKizva9aIntoKizvaComponents)

        {

            CopyFrom(dataForSplitingKizva9aIntoKizvaComponents);

        }



        public void CopyFrom(T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet source)

        {

            Lt_DataType = source.Lt_DataType;

        }

    }



    /// <summary>
    /// Enum-typed counterpart of the _Kelet class. Reset puts the type at the enum's Null member
    /// instead of 0.
    /// </summary>
    public class T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents : T_OneBaseGenericClass

    {

        #region Prop_0

        public Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents Lt_DataType;

        #endregion Prop_0



        public override void Reset()

        {

            Lt_DataType = Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents.Null;

        }



        public void CopyFrom(T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents source)

        {

            Lt_DataType = source.Lt_DataType;

        }

    }



    #endregion Part_3_KetzVachetzi



    #region Part_4_Yeud_Lekizva

    /// <summary>
    /// The result for one source: the S_MisparPolisaOrHeshbon key paired with its Total.
    /// </summary>
    public class T_BH_WiseRet_OneSourceYeudLekizvaResult : T_OneBaseGenericClass

    {

        #region Prop_0

        public string S_MisparPolisaOrHeshbon;

        public double Total;

        #endregion Prop_0



        public override void Reset()

        {

            // Reset uses String.Empty rather than null, so code that reads the key after a reset
            // gets an empty string and not a null reference.
            S_MisparPolisaOrHeshbon = String.Empty;

            Total = 0;

        }



        /// <summary>
        /// Only Total can be rounded, using the helper with 2 as the second argument. The key
        /// string is assigned as it is and never changed.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneSourceYeudLekizvaResult source)

        {

            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;

            Total = source.Total;



            if (shouldMakeRoundOfDouble)

            {

                Total = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Total, 2);

            }

        }

    }

    #endregion Part_4_Yeud_Lekizva



    #region Part_5_Manak_Pizuim_Patur



    /// <summary>
    /// Input form of one exempt Manak payment: an amount, a payment date and three int codes. The
    /// non-Kelet class below holds the same data with enums.
    /// </summary>
    public class T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet : T_OneBaseGenericClass

    {

        #region Prop_0

        public double NumDb_Amount;

        public DateTime NumDt_TashlumDate;



        /// <summary>
        /// These int fields stand where the non-Kelet class has Tlt_BH_Bool and
        /// Tlt_BH_WiseRest_ManakPizuiimPaturNature values. Here Reset puts each of them at 0.
        /// </summary>
        public int Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;

        public int Lt_Nature;

        public int Lt_IsManakKohotHabitahon;





        public int Aux_DoNotChk_NumDb_Amount;

        #endregion Prop_0



        /// <summary>
        /// Default for the item at position manakIndex. Reset runs first, so the codes and Aux go
        /// back to 0. The amount is then computed in int arithmetic and widened to double: index 0
        /// gives 10000 and index 2 gives 30000. The payment date is set one day after stopWorkDate.
        /// </summary>
        public void SetManufacturerDefault(int manakIndex, DateTime stopWorkDate)

        {

            Reset();



            NumDb_Amount = 10000 * (manakIndex + 1);

            NumDt_TashlumDate = stopWorkDate.AddDays(1);

        }



        public override void Reset()

        {

            NumDb_Amount = 0;

            // Uses the shared L_BH_DefaultDate constant rather than default(DateTime). The
            // non-Kelet class resets its date to the same constant.
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;



            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = 0;

            Lt_Nature = 0;

            Lt_IsManakKohotHabitahon = 0;



            Aux_DoNotChk_NumDb_Amount = 0;

        }



        /// <summary>
        /// Copies every field, including Aux_DoNotChk_NumDb_Amount, so the copy matches source in
        /// all six fields. Source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet source)

        {

            NumDb_Amount = source.NumDb_Amount;

            NumDt_TashlumDate = source.NumDt_TashlumDate;



            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = source.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;

            Lt_Nature = source.Lt_Nature;

            Lt_IsManakKohotHabitahon = source.Lt_IsManakKohotHabitahon;



            Aux_DoNotChk_NumDb_Amount = source.Aux_DoNotChk_NumDb_Amount;

        }





        /// <summary>
        /// Second default overload. After Reset, it sets the amount, the date, the nature, the
        /// Kohot Habitahon code and Aux from its arguments.
        /// Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 has no parameter and stays at Reset's 0.
        /// The argument order differs from the field order: the two int codes come before the
        /// amount.
        /// </summary>
        public void SetManufacturerDefault(int isManakKohotHabitahon, int valueFor_Aux_DoNotChk_NumDb_Amount, double amount, DateTime tashlumDate, int nature)

        {

            Reset();



            NumDb_Amount = amount;

            NumDt_TashlumDate = tashlumDate;

            Lt_Nature = nature;



            Lt_IsManakKohotHabitahon = isManakKohotHabitahon;



            Aux_DoNotChk_NumDb_Amount = valueFor_Aux_DoNotChk_NumDb_Amount;

        }

    }



    /// <summary>
    /// Working form of one exempt Manak payment. It holds the same data as the _Kelet item, but
    /// with Tlt_BH_Bool flags and a nature enum, plus fields that track list positions and updates.
    /// </summary>
    public class T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate : T_OneBaseGenericClass

    {

        #region Prop_0

        /// <summary>
        /// Records the item's position before the list was sorted, while
        /// Aux_IndexInListAfterSorting holds its position afterwards. In this class both are only
        /// reset to 0 and copied, so the code that sorts the list must set them.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;



        public double NumDb_Amount;

        public DateTime NumDt_TashlumDate;



        public Tlt_BH_Bool Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;

        public Tlt_BH_WiseRest_ManakPizuiimPaturNature Lt_Nature;

        public Tlt_BH_Bool Lt_IsManakKohotHabitahon;





        public Tlt_BH_Bool Aux_DoNotChk_NumDb_Amount;



        /// <summary>
        /// No code in this class sets this flag. Reset puts it at Null and CopyFrom carries it
        /// across.
        /// </summary>
        public Tlt_BH_Bool Aux_NumDb_Amount_HadBeenUpdated;



        public int Aux_IndexInListAfterSorting;

        #endregion Prop_0



        public override void Reset()

        {

            OriginalIndexInListPriorToSorting = 0;



            NumDb_Amount = 0;

            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;



            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Null;

            Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null;

            Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Null;



            Aux_DoNotChk_NumDb_Amount = Tlt_BH_Bool.Null;



            Aux_NumDb_Amount_HadBeenUpdated = Tlt_BH_Bool.Null;



            Aux_IndexInListAfterSorting = 0;

        }



        /// <summary>
        /// Copies all nine fields, including both sorting indexes and the Aux flags, so the copy
        /// keeps its positions. Source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate source)

        {

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;



            NumDb_Amount = source.NumDb_Amount;

            NumDt_TashlumDate = source.NumDt_TashlumDate;



            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = source.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;

            Lt_Nature = source.Lt_Nature;

            Lt_IsManakKohotHabitahon = source.Lt_IsManakKohotHabitahon;



            Aux_DoNotChk_NumDb_Amount = source.Aux_DoNotChk_NumDb_Amount;



            Aux_NumDb_Amount_HadBeenUpdated = source.Aux_NumDb_Amount_HadBeenUpdated;



            Aux_IndexInListAfterSorting = source.Aux_IndexInListAfterSorting;

        }



        /// <summary>
        /// Fills five detail objects supplied by the caller, in place, so none of them may be null.
        /// Each gets a Hebrew label for error messages and, under PropertiesForErrorWizard, the
        /// exact name of its matching field as text. Renaming a field without changing its string
        /// breaks that match.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount,

                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate,

                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Nature,

                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsManakKohotHabitahon)

        {

            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום";

            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";

            // Only the amount gets numeric limits: a required precision of 2 and an absolute
            // maximum of 20000000. The date and the three coded fields get names only.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;





            ref_KeletControlBasicDetails_NumDt_TashlumDate.S_PropertyNameInErrorMessages = "תאריך קבלה";

            ref_KeletControlBasicDetails_NumDt_TashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_TashlumDate";





            ref_KeletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.S_PropertyNameInErrorMessages = "האם פרישה בשל נכות יציבה 75%";

            ref_KeletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75";



            ref_KeletControlBasicDetails_Lt_Nature.S_PropertyNameInErrorMessages = "סוג";

            ref_KeletControlBasicDetails_Lt_Nature.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Nature";



            ref_KeletControlBasicDetails_Lt_IsManakKohotHabitahon.S_PropertyNameInErrorMessages = "האם מענק כוחות הביטחון";

            ref_KeletControlBasicDetails_Lt_IsManakKohotHabitahon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsManakKohotHabitahon";

        }



        /// <summary>
        /// Builds five per-field hierarchy lists. It first fills new local detail objects through
        /// GetControlBasicDetails. It then gives each ref list a copy of the parent hierarchy plus
        /// the detail for its own field, through
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails. The five ref
        /// lists must not be null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

                                                          T_BH_UserIdentification userIdentification,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Nature,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsManakKohotHabitahon)

        {

            // Creating the detail objects locally means the caller does not have to supply them.
            // These objects reach the caller only through the hierarchy lists.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_TashlumDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Nature = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsManakKohotHabitahon = new T_BH_One_KeletControlBasicDetails();



            GetControlBasicDetails(userIdentification,

                                              keletControlBasicDetails_NumDb_Amount,

                                               keletControlBasicDetails_NumDt_TashlumDate,

                                              keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                               keletControlBasicDetails_Lt_Nature,

                                               keletControlBasicDetails_Lt_IsManakKohotHabitahon);





            // Every list gets the same parent hierarchy, and only the detail object differs, so
            // all five list entries sit at one level under the same parent names.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_TashlumDate);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Nature.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Nature);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsManakKohotHabitahon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsManakKohotHabitahon);

        }



        /// <summary>
        /// Runs both steps. It fills the caller's detail objects, then builds the hierarchy lists.
        /// The hierarchy step fills its own new detail objects instead of reusing the ones filled
        /// just before. As a result, the caller's objects and the ones passed to the lists are
        /// separate instances with the same settings.
        /// </summary>
        public void aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

                                                                     T_BH_UserIdentification userIdentification,

                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,

                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,

                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Nature,

                                                                     T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsManakKohotHabitahon,

                                                                     T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount,

                                                                     T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_TashlumDate,

                                                                     T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                                                     T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Nature,

                                                                     T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsManakKohotHabitahon)

        {

            // Fills the caller's ref detail objects first, so on return they hold the same labels,
            // names and amount limits that the hierarchy entries receive.
            GetControlBasicDetails(userIdentification,

                                              ref_keletControlBasicDetails_NumDb_Amount,

                                               ref_keletControlBasicDetails_NumDt_TashlumDate,

                                              ref_keletControlBasicDetails_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                               ref_keletControlBasicDetails_Lt_Nature,

                                               ref_keletControlBasicDetails_Lt_IsManakKohotHabitahon);



            // Delegates the list building, and this call creates and fills its own detail objects.
            // Changing the labels therefore only needs GetControlBasicDetails to change, since
            // both paths read from it.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,

                                                          userIdentification,

                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,

                                                          ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,

                                                          ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,

                                                          ref_HierarchyOfProprtiesNamesUntillNow_Lt_Nature,

                                                          ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsManakKohotHabitahon);

        }

    }

    #endregion Part_5_Manak_Pizuiim_Patur

}
