/*
 * Holds one record of values (a name, a date, four double amounts and a flag) together with a
 * nested T_BH_HazmadaDetails object that it owns. Reset puts every value back to its default and
 * resets the nested object in place. CopyFrom assigns every value field from the source and hands
 * the nested object to its own CopyFrom. Neither method replaces the nested instance, so a
 * reference obtained through HazmadaDetails stays valid across both calls.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
  public class T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut : T_OneBaseGenericClass
  {
    public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }

    public string S_Name;
    public DateTime NumDt_MimushDateWithPtor;
    public double NumDb_TotalAmount;
    public double NumDb_AmountThatDoesNotRequiresTaxOnProfit;
    public double NumDb_AmountToBeUsed;
    public double NumDb_NetAnualInterest;
    public bool B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

    
    public override void Reset()
    {
      S_Name = string.Empty;
      // Uses the shared default-date constant, as the other Reset methods in this namespace do, so
      // an unset date here compares equal to an unset date elsewhere.
      NumDt_MimushDateWithPtor = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_TotalAmount = 0;
      NumDb_AmountThatDoesNotRequiresTaxOnProfit = 0;
      NumDb_AmountToBeUsed = 0;
      NumDb_NetAnualInterest = 0;
      B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = false;

      HazmadaDetails.Reset();
    }

    /// <summary>
    /// A null source throws on its first read. Reset is not called first, but each value field is
    /// assigned anyway, so nothing from before the copy survives in those fields.
    /// </summary>
    public void CopyFrom(T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut source)
    {
      S_Name = source.S_Name;
      NumDt_MimushDateWithPtor = source.NumDt_MimushDateWithPtor;
      NumDb_TotalAmount = source.NumDb_TotalAmount;
      NumDb_AmountThatDoesNotRequiresTaxOnProfit = source.NumDb_AmountThatDoesNotRequiresTaxOnProfit;
      NumDb_AmountToBeUsed = source.NumDb_AmountToBeUsed;
      NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
      B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = source.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

      HazmadaDetails.CopyFrom(source.HazmadaDetails);
    }





    /// <summary>
    /// Created when the object is constructed, so Reset and CopyFrom can call into it without a
    /// null check.
    /// </summary>
    private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
  }
}
