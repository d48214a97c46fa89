/*
 * Holds three groups of per-program status flags and values, each a class derived from
 * T_One_Mislaka_BaseGenericClass that works in the same three steps. Reset puts every field the
 * class declares back to its start value: flags to false, dates to
 * BH_CommonConst_0.L_BH_DefaultDate, strings to empty and amounts to zero. Set_All_OK raises the
 * check flags to their passing value, and CopyFrom takes over another instance's values.
 * Set_All_OK does something only when setUnconditionally is true or the GUI level is
 * Lt_SimpleGuiLevel. It never touches dates, strings, amounts or the Aux_ flags, so those keep
 * whatever Reset or the caller last put there.
 */
using System;



using System.Xml.Serialization;




using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


// ********* new name space, in order to avoid conflict in name of classes


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   // ********* class of Aux to program

   // Aux class for that which can make troubles in UpdateDB of part 3
   public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError :
                T_One_Mislaka_BaseGenericClass
   {

      public bool B_IsFound_KisuiIndexOfYesodi;
      /// <summary>
      /// In this class this is the one flag that both Reset and both Set_All_OK branches set to
      /// false, while every other bool is raised to true by Set_All_OK, so no call in this class
      /// can leave it true.
      /// </summary>
      public bool B_IsProblemInConversionKidudAchidOfKisui_IntoInteger;
      /// <summary>
      /// Each NumDt_ date here sits next to a B_IsConversionOk_ flag; Set_All_OK raises the flag
      /// but leaves the date alone, so a true flag after Set_All_OK does not mean the date was
      /// filled, it may still hold L_BH_DefaultDate from Reset.
      /// </summary>
      public DateTime NumDt_TAARICH_TOM_KISUY_Yesodi;
      public bool B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi;
      public DateTime NumDt_TAARICH_HAFSAKAT_TASHLUM_Yesodi;
      public bool B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi;
      /// <summary>
      /// Text kept beside the date above; Reset empties it and CopyFrom shares the same string
      /// instance, which cannot change under either object because .NET strings are immutable.
      /// </summary>
      public string S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String;
      /// <summary>
      /// Set_All_OK sets this flag to true without reading NumDt_StartDate or NumDt_SilukDate,
      /// which both keep their earlier values.
      /// </summary>
      public bool B_IsSilukDateInsideTkufa;
      public DateTime NumDt_StartDate;
      public DateTime NumDt_SilukDate;

      public bool B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH;

      public bool B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT;

      /// <summary>
      /// The flag and its string are cleared together by Reset, but Set_All_OK raises only the
      /// flag, so after a fresh Reset the string stays empty even when the flag reads true.
      /// </summary>
      public bool B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok;
      public string S_Lt_SUG_TOCHNIT_O_CHESHBON_String;

      /// <summary>
      /// These two flags are raised together by Set_All_OK and copied together by CopyFrom; the
      /// class holds no date field that they depend on.
      /// </summary>
      public bool B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK;
      public bool B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK;

      public bool B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
      public bool B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
      /// <summary>
      /// Both amounts are zero after Reset and are left unchanged by Set_All_OK, so only CopyFrom
      /// or outside code gives them other values.
      /// </summary>
      public double NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount;
      public double NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount;

      /// <summary>
      /// Raised by Set_All_OK together with the flag below, while
      /// NumDb_InAdifProgram_ShumBituahAmount keeps whatever value it had.
      /// </summary>
      public bool B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK;
      public bool B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK;
      public double NumDb_InAdifProgram_ShumBituahAmount;

      // ------------------------------------
      // reset data
      // ------------------------------------
      public override void Reset()
      {
         // Does not call base.Reset, so only the fields declared in this class are returned to
         // their start values.
         B_IsFound_KisuiIndexOfYesodi = false;
         B_IsProblemInConversionKidudAchidOfKisui_IntoInteger = false;
         // Dates go to BH_CommonConst_0.L_BH_DefaultDate and not to default(DateTime), so any test
         // for an unset date must compare with that constant.
         NumDt_TAARICH_TOM_KISUY_Yesodi = BH_CommonConst_0.L_BH_DefaultDate;
         B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi = false;
         NumDt_TAARICH_HAFSAKAT_TASHLUM_Yesodi = BH_CommonConst_0.L_BH_DefaultDate;
         B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi = false;
         S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String = string.Empty;
         B_IsSilukDateInsideTkufa = false;
         NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
         NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;

         B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = false;

         B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT = false;

         B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok = false;
         S_Lt_SUG_TOCHNIT_O_CHESHBON_String = string.Empty;

         B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK = false;
         B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK = false;

         B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = false;
         B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = false;
         NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount = 0;
         NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount = 0;

         B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK = false;
         B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK = false;
         NumDb_InAdifProgram_ShumBituahAmount = 0;
      }


      // ------------------------------------
      // set ok of all data
      // ------------------------------------
      public void Set_All_OK(bool setUnconditionally,
                                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
      {
         // Both branches assign the same values, so the result is the same whether
         // setUnconditionally is true or the GUI level is Lt_SimpleGuiLevel; with
         // setUnconditionally false and any other GUI level the method returns with every field
         // unchanged, keeping whatever the earlier checks stored.
         if (setUnconditionally)
         {
            B_IsFound_KisuiIndexOfYesodi = true;
            // Assigned false here as in Reset, while the flags around it get true.
            B_IsProblemInConversionKidudAchidOfKisui_IntoInteger = false;
            B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi = true;
            B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi = true;
            B_IsSilukDateInsideTkufa = true;

            B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = true;

            B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT = true;

            B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok = true;

            B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK = true;
            B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK = true;
            B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = true;
            B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = true;

            B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK = true;
            B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK = true;
         }
         else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
         {
            // Simple GUI level: the same assignments as the branch above, so a field added to one
            // list has to be added to the other too, or the two paths will give different results.
            B_IsFound_KisuiIndexOfYesodi = true;
            B_IsProblemInConversionKidudAchidOfKisui_IntoInteger = false;
            B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi = true;
            B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi = true;
            B_IsSilukDateInsideTkufa = true;

            B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = true;

            B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT = true;

            B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok = true;

            B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK = true;
            B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK = true;
            B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = true;
            B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = true;

            B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK = true;
            B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK = true;
         }
      }



      // ------------------------------------
      // reset and then copy from one to another
      // ------------------------------------
      public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError source)
      {
         // Every declared field is overwritten below, so this Reset only shows its effect when
         // source is null: this object is already cleared when the NullReferenceException is
         // thrown at the next line.
         Reset();

         // Copied field by field; DateTime and double are value types and strings are immutable,
         // so later changes to source are not seen here.
         B_IsFound_KisuiIndexOfYesodi = source.B_IsFound_KisuiIndexOfYesodi;
         B_IsProblemInConversionKidudAchidOfKisui_IntoInteger = source.B_IsProblemInConversionKidudAchidOfKisui_IntoInteger;
         NumDt_TAARICH_TOM_KISUY_Yesodi = source.NumDt_TAARICH_TOM_KISUY_Yesodi;
         B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi = source.B_IsConversionOk_TAARICH_TOM_KISUY_Yesodi;
         NumDt_TAARICH_HAFSAKAT_TASHLUM_Yesodi = source.NumDt_TAARICH_HAFSAKAT_TASHLUM_Yesodi;
         B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi = source.B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi;
         S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String = source.S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String;
         B_IsSilukDateInsideTkufa = source.B_IsSilukDateInsideTkufa;
         NumDt_StartDate = source.NumDt_StartDate;
         NumDt_SilukDate = source.NumDt_SilukDate;

         B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = source.B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH;

         B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT = source.B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT;

         B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok = source.B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok;
         S_Lt_SUG_TOCHNIT_O_CHESHBON_String = source.S_Lt_SUG_TOCHNIT_O_CHESHBON_String;

         B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK = source.B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK;
         B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK = source.B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK;

         B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = source.B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
         B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK = source.B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
         NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount = source.NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount;
         NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount = source.NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount;

         B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK = source.B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK;
         B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK = source.B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK;
         NumDb_InAdifProgram_ShumBituahAmount = source.NumDb_InAdifProgram_ShumBituahAmount;
      }
   } // end of class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError
   // ------------------------------------------------

   // Aux class for Klasi
   public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi :
                T_One_Mislaka_BaseGenericClass
   {

      public bool B_IsFound_ItemsInYitraLefiGilPrisha;
      public bool B_IsFound_ItemsInKupot;
      public bool B_IsFoundAmountSeumBituah;
      public bool B_IsFoundAmountSeumBituah_Mesulak;
      public bool B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA;
      public bool B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA;


      /// <summary>
      /// Cleared by Reset and copied by CopyFrom but never assigned by Set_All_OK, so after Reset
      /// they stay false until outside code sets them.
      /// </summary>
      public bool Aux_B_IsKlasi;
      public bool Aux_B_IsGimlaProgram;

      // ------------------------------------
      // reset data
      // ------------------------------------
      public override void Reset()
      {
         B_IsFound_ItemsInYitraLefiGilPrisha = false;
         B_IsFound_ItemsInKupot = false;
         B_IsFoundAmountSeumBituah = false;
         B_IsFoundAmountSeumBituah_Mesulak = false;
         B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA = false;
         B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA = false;

         Aux_B_IsGimlaProgram = false;
         Aux_B_IsKlasi = false;
      }


      // ------------------------------------
      // set ok of all data
      // ------------------------------------
      public void Set_All_OK(bool setUnconditionally,
                                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
      {
         // B_IsFound_ItemsInKupot gets false in both branches, the same value Reset gives it,
         // while the other five B_IsFound flags become true; as in the class above, the two
         // branches are identical and nothing changes when setUnconditionally is false and the GUI
         // level is not Lt_SimpleGuiLevel.
         if (setUnconditionally)
         {
            B_IsFound_ItemsInYitraLefiGilPrisha = true;
            B_IsFound_ItemsInKupot = false;
            B_IsFoundAmountSeumBituah = true;
            B_IsFoundAmountSeumBituah_Mesulak = true;
            B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA = true;
            B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA = true;
         }
         else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
         {
            B_IsFound_ItemsInYitraLefiGilPrisha = true;
            B_IsFound_ItemsInKupot = false;
            B_IsFoundAmountSeumBituah = true;
            B_IsFoundAmountSeumBituah_Mesulak = true;
            B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA = true;
            B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA = true;
         }
      }



      // ------------------------------------
      // reset and then copy from one to another
      // ------------------------------------
      public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi source)
      {
         // All eight fields are overwritten from source, so this Reset matters only for a null
         // source, where this object is left cleared as the exception is thrown.
         Reset();

         B_IsFound_ItemsInYitraLefiGilPrisha = source.B_IsFound_ItemsInYitraLefiGilPrisha;
         B_IsFound_ItemsInKupot = source.B_IsFound_ItemsInKupot;
         B_IsFoundAmountSeumBituah = source.B_IsFoundAmountSeumBituah;
         B_IsFoundAmountSeumBituah_Mesulak = source.B_IsFoundAmountSeumBituah_Mesulak;
         B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA = source.B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA;
         B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA = source.B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA;
         Aux_B_IsGimlaProgram = source.Aux_B_IsGimlaProgram;
         Aux_B_IsKlasi = source.Aux_B_IsKlasi;
      }
   } 
   // end of class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi

   // ------------------------------------------------

   // Aux class for MekademKizvaMuvtah
   public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah :
                T_One_Mislaka_BaseGenericClass
   {

      // --------------------------------------
      // 18/02/2015 : difference with Klasi : we do not use items in Kupot,
      // since we have acome to decision 
      // that this can not happen ! if we do not know that some salary was paid, since no tfusa, 
      // we did not open CalculateMislaka for que of Tochelet
      // --------------------------------------
      public bool B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha;
      /// <summary>
      /// Together with the flag above, this is one of just two fields that Reset, Set_All_OK and
      /// CopyFrom handle in this class.
      /// </summary>
      public bool B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET;

      // ------------------------------------
      // reset data
      // ------------------------------------
      public override void Reset()
      {
         B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha = false;
         B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET = false;
      }


      // ------------------------------------
      // set ok of all data
      // ------------------------------------
      public void Set_All_OK(bool setUnconditionally,
                                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI lt_Gui_Complex)
      {
         // Raises both flags to true in either branch, following the same pattern as the classes
         // above, and changes nothing when setUnconditionally is false and the GUI level is not
         // Lt_SimpleGuiLevel.
         if (setUnconditionally)
         {
            B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha = true;
            B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET = true;
         }
         else if (lt_Gui_Complex == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
         {
            B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha = true;
            B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET = true;
         }
      }



      // ------------------------------------
      // copy from one to another
      // ------------------------------------
      public void CopyFrom(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah source)
      {
         // Unlike the CopyFrom methods above, this one does not call Reset first; since both
         // fields are overwritten the result is the same, except that a null source throws here
         // and leaves this object untouched.
         B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha
            = source.B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha;
         B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET
            = source.B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET;
      }
   } 
   // end of class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_MekademKizvaMuvtah

   // ------------------------------------------------

} // end of Name Space of classes for BH_Common
// ------------------------------------------------
