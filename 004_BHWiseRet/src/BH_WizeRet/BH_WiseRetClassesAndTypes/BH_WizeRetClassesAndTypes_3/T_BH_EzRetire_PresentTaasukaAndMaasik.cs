namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

  //-------------------------------------------------------
  //-------------------------------------------------------
  //Only Skeleton
  public class T_BH_EzRetire_PresentTaasukaAndMaasik: T_OneBaseGenericClass
  {
    //-------------------------------------------------
    //--- Maavid datElement_EmploymentPurpose_Details -----
    //EmploymentPurpose_Name
    //שם
    public string  S_PirteiMaavid_MezahehMaavid_Name;
    //EmploymentPurpose_IsKohotHabitahon
    //כוחות הביטחון
    public string  Lt_PirteiMaavid_MezahehMaavid_IsKohotHabitahon;

    //---------- Maavid datElement_EmploymentPurpose_Details.EmployeeIdentification -----
    // Maavid_ToCode
    //מספר תיק
    public string  NumInt_PirteiMaavid_TikNikuiim_Number;

    //---------- Maavid.datElement_EmploymentPurpose_Details.EmployeeIdentification.Address -----
    //שם הרחוב
    public string  S_PirteiMaavid_Address_Street;
    //מספר הבית
    public string  S_PirteiMaavid_Address_Number;
    //עיר
    public string  S_PirteiMaavid_Address_Town;
    //ZIP
    public string  NumInt_PirteiMaavid_Address_Zip;

    //---------- taasukaToEmploymentPurpose.datElement_EmploymentPurpose_Details -----

    //השכר האחרון
    public string  NumDb_LastSal_LastSal;
    //שכר אחרון לעניין תקנות פיצויי פיטורין
    public string  NumDb_LastSal_LastSalLeinyanTakanotPizuiePiturin;
    //שכר מבוטח אחרון
    public string  NumDb_LastSal_LastInsuredSal;
    //תאריך תחילת עבודה
    //StartDate
    public string  NumDt_StartDate;
    //תאריך סיום עבודה
    //StopDate
    public string  NumDt_StopDate_FromKelet;
    //משך ותק
    //TotalHalatInYears
    public string  NumDb_Halat_TotalHalatInYears_FromKelet;

    //---------- KIRVA.KirvaShlitaBaalut -----
    //קרוב
    public string  Lt_KirvaShlitaBaalut_IsKarov;
    //בעל שליטה
    public string  Lt_KirvaShlitaBaalut_IsBaalShlita;
    //SugKirva
    public string  Lt_KirvaShlitaBaalut_SugKirva;
    //ShlitaPercent
    public string  NumDb_KirvaShlitaBaalut_ShlitaPercent;

    //---------------
    //זכאי לפנסיה תקציבית
    public string  Lt_KizvaFromMaasik_Haoved_Zakay_LepensiaTakzivit;
    //תאריך תחילת פנסיה תקציבית
    public string  NumDt_KizvaFromMaasik_PensiaTakzivitStartDate;
    //שכר לחישוב פנסיה תקציבית
    public string  NumDb_KizvaFromMaasik_SalForCalculatingPensiaTakzivit;

    //----------------------------------------------------
    private T_BH_EzRetire_TkufaLoRezifa_MisraHelkit_SalReduction  m_TkufaLoRezifa_MisraHelkit_SalReduction = new T_BH_EzRetire_TkufaLoRezifa_MisraHelkit_SalReduction();
    /// <summary>
    /// Created once with this instance and exposed read-only; Reset and CopyFrom act on this same
    /// object.
    /// </summary>
    public T_BH_EzRetire_TkufaLoRezifa_MisraHelkit_SalReduction  TkufaLoRezifa_MisraHelkit_SalReduction
    {
      get { return m_TkufaLoRezifa_MisraHelkit_SalReduction; }
    }
    
    private T_BH_EzRetire_Halat  m_Halat = new T_BH_EzRetire_Halat();
    public T_BH_EzRetire_Halat  Halat
    {
      get { return m_Halat; }
    }
    
    //------------------------------------------------------
    // Implements abstract class T_OneBaseGenericClass

    public override void Reset() 
    {
      //---------- taasukaToEmploymentPurpose.datElement_EmploymentPurpose_Details -----
      //StartDate
      NumDt_StartDate = string.Empty ;
      //StopDate
      NumDt_StopDate_FromKelet = string.Empty ;
      
      // Reset clears only the start and stop dates and the two nested objects; the other string
      // fields keep their values and may be null on a new instance.
      TkufaLoRezifa_MisraHelkit_SalReduction.Reset() ;
      
      //---------- HalatFromTaasuka Halat
      Halat.Reset() ;
    }

    public void  CopyFrom(T_BH_EzRetire_PresentTaasukaAndMaasik source)
    {
      // Only the start and stop dates are copied; the nested objects stay reset, and the other
      // fields keep this instance's values.
      this.Reset() ;

      //---------- taasukaToEmploymentPurpose.datElement_EmploymentPurpose_Details -----
      //StartDate
      NumDt_StartDate = source.NumDt_StartDate;
      //StopDate
      NumDt_StopDate_FromKelet = source.NumDt_StopDate_FromKelet;
    }

  //---------------------------------
  }//end of class T_BH_EzRetire_PresentTaasukaAndMaasik

} //end of namespace BH_WizeRet
