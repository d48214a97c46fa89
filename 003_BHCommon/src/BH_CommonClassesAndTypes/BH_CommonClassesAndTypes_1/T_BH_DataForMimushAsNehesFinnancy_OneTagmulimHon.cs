/*
 * Holds one record of values (a name, a date, a current value, an interest figure and a flag) plus
 * an owned T_BH_HazmadaDetails. Reset clears each value to its default and resets the nested
 * object in place. CopyFrom assigns each value from the source and delegates the nested object to
 * its own CopyFrom, so the instance behind HazmadaDetails is never swapped.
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
  public class T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon : T_OneBaseGenericClass
  {
    public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }

    public string S_Name;
    public DateTime NumDt_MimushDateWithPtor;
    public double NumDb_CurrentValue;
    public double NumDb_NetAnualInterest;
    public bool B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

    
    public override void Reset()
    {
      S_Name = string.Empty;
      NumDt_MimushDateWithPtor = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_CurrentValue = 0;
      NumDb_NetAnualInterest = 0;
      B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = false;

      HazmadaDetails.Reset();
    }

    /// <summary>
    /// Every value field is overwritten, so no Reset is needed first. A null source throws on the
    /// first field read.
    /// </summary>
    public void CopyFrom(T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon source)
    {
      S_Name = source.S_Name;
      NumDt_MimushDateWithPtor = source.NumDt_MimushDateWithPtor;
      NumDb_CurrentValue = source.NumDb_CurrentValue;
      NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
      B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = source.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

      HazmadaDetails.CopyFrom(source.HazmadaDetails);
    }





    /// <summary>
    /// Built at construction so the getter never returns null and Reset and CopyFrom can use it
    /// directly.
    /// </summary>
    private T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
  }
}
