using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; // T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet, T_BH_Interest_Kelet, T_BH_OnePizuiimPturimOverTikra_Interest_Kelet
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; // T_BH_One_AssetDetails_Kelet, T_BH_One_PirteiMaasikForRezefKizva_Kelet
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; // T_OneBaseGenericClass
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // Tlt_BH_NehesFinancy_Type
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; // BH_CommonConst_0

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
  /// <summary>
  /// Pizui Im Pturim over Tikra in Kelet
  /// </summary>
  public class T_BH_OnePizuiimPturimOverTikra_Kelet : T_OneBaseGenericClass
  {
    #region MemberVariables
    /// <summary>
    /// תאריך תחילת ביטוח
    /// </summary>
    public DateTime NumDt_StartDate;
    /// <summary>
    /// Manufactrer code
    /// </summary>
    public int Lt_Company;
    /// <summary>
    /// Manufactrer Family code
    /// </summary>
    public int Lt_Family;

    /// <summary>
    /// מספר פוליסה או חשבון
    /// </summary>
    public string S_MisparPolisaOrHeshbon;

    /// <summary>
    /// שווי נוכחי
    /// </summary>
    public double NumDb_CurrentValue;

    /// <summary>
    /// סכום רכישה נומינאלי
    /// </summary>
    public double NumDb_NominalOriginalValue;

    /// <summary>
    /// Aux - Nezilut date
    /// </summary>
    public DateTime Aux_NumDt_NezilutDate;

    /// <summary>
    /// Aux - Name
    /// </summary>
    public string Aux_S_Name;

    /// <summary>
    /// Aux - use Mekadmei Hamarat Hon Lekizva of the kizva program
    /// </summary>
    public int Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

    /// <summary>
    /// Pirteim Maasik Shel Program
    /// </summary>
    public T_BH_One_PirteiMaasikForRezefKizva_Kelet PrevoiuosPirteiMaasik
    {
      get
      {
        return m_PrevoiuosPirteiMaasik;
      }
    }
    /// <summary>
    /// Created once with the record and exposed read-only, so Reset and CopyFrom change the nested
    /// object in place. Any reference a caller already holds stays attached to this record.
    /// </summary>
    private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

    /// <summary>
    /// Interest
    /// </summary>
    public T_BH_Interest_Kelet Interest
    {
      get { return m_Interest; }
    }
    private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();

    /// <summary>
    /// Program general details
    /// </summary>
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
    {
      get
      {
        return m_ProgramGeneralDetails;
      }
    }
    private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

    /// <summary>
    /// Details of relevant asset details
    /// </summary>
    public T_BH_One_AssetDetails_Kelet AssetDetails
    {
      get
      {
        return m_AssetDetails;
      }
    }
    private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();
    #endregion MemberVariables

    #region Public Ops
    /// <summary>
    /// Interest from source ot our member
    /// </summary>
    public void PutInterestFromSource(T_BH_OnePizuiimPturimOverTikra_Interest_Kelet source)
    {
      // Copies only the interest part of the source. A null source throws before anything here
      // changes.
      Interest.CopyFrom(source.Interest);
    }

    /// <summary>
    /// Interest Into Destination from our member
    /// </summary>
    public void PutInterestIntoDestination(T_BH_OnePizuiimPturimOverTikra_Interest_Kelet Ref_Destination)
    {
      Ref_Destination.Interest.CopyFrom(Interest);
    }

    /// <summary>
    /// לאפס את הסכומים - שווי רכישה ושווי נוכחי
    /// </summary>
    public void ResetAmount()
    {
      // Only the two amounts are cleared. Dates, policy number, interest and asset details keep
      // their values.
      NumDb_NominalOriginalValue = 0;
      NumDb_CurrentValue = 0;
    }

    /// <summary>
    /// set interest value
    /// </summary>
    public void SetTargetInterest(double numDb_InterestNeto)
    {
      Interest.SetTargetInterest(numDb_InterestNeto);
    }
    #endregion Public Ops

    #region Public Basic Derived Classes
    /// <summary>
    /// Basic Resent
    /// </summary>
    public override void Reset()
    {
      // Reset and CopyFrom must list the same fields. A field added to only one of them would
      // survive a reset or be lost in a copy.
      Lt_Company = 0;
      Lt_Family = 0;
      S_MisparPolisaOrHeshbon = String.Empty;
      NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_CurrentValue = 0;
      NumDb_NominalOriginalValue = 0;

      // Aux
      Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
      Aux_S_Name = String.Empty;
      Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = 0;

      // Nested objects are cleared in place, not replaced, so the getters keep returning the same
      // instances.
      Interest.Reset();
      ProgramGeneralDetails.Reset();
      PrevoiuosPirteiMaasik.Reset();
      AssetDetails.Reset();
    }

    /// <summary>
    /// BAsic Copy From
    /// </summary>
    public void CopyFrom(T_BH_OnePizuiimPturimOverTikra_Kelet source)
    {
      Lt_Company = source.Lt_Company;
      Lt_Family = source.Lt_Family;
      S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
      NumDt_StartDate = source.NumDt_StartDate;
      NumDb_CurrentValue = source.NumDb_CurrentValue;
      NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;

      // Aux
      Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
      Aux_S_Name = source.Aux_S_Name;
      Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram;

      // Nested values are written into this record's own instances instead of taking the source's
      // references.
      Interest.CopyFrom(source.Interest);
      ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
      PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);
      AssetDetails.CopyFrom(source.AssetDetails);
    }
    #endregion Public Basic Derived Classes

    #region Default Ops
    public void SetManufacturerDefault(int kupaIndex /*One more running number*/,
                                       int MasterCode_Plus_ProgramCode ,
                                       DateTime baseDate,
                                       double currentValue)
    {
      // Reset first so every field not set below goes back to its default instead of keeping an
      // older value. This covers company, family, the Aux fields, program general details and the
      // previous Maasik details.
      Reset();
      NumDb_CurrentValue = currentValue;
      // The sample purchase value is 1% below the current value, so 100,000 gives 99,000.
      NumDb_NominalOriginalValue = currentValue*.99;
      // AddYears keeps the day and month, except that Feb 29 becomes Feb 28 when the earlier year
      // is not a leap year.
      NumDt_StartDate = baseDate.AddYears(-1);

      // The policy number is the sum written as decimal digits, so code 5000 with kupaIndex 3
      // gives "5003". Different kupaIndex values give different numbers for the same code.
      int numint_obliterate = MasterCode_Plus_ProgramCode + kupaIndex;
      S_MisparPolisaOrHeshbon = numint_obliterate.ToString();

      Interest.SetManufacturerDefault(100,1,4);
      AssetDetails.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra);
    }
    #endregion Default Ops
  }
}
