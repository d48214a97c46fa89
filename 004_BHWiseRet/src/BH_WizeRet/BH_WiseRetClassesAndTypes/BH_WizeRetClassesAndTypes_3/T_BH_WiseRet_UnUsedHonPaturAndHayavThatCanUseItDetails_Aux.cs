/*
 * A data record with four Tlt_BH_Bool flags, an amount, a text field and two owned lists of detail
 * entries. Reset sets the flags to Tlt_BH_Bool_0_False, the amount to 0.0 and the text to empty,
 * and it clears both lists. CopyFrom resets, then copies the scalars and both lists' contents from
 * another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
  public class T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux : T_OneBaseGenericClass
    {
      /// <summary>
      /// The flags hold Tlt_BH_Bool members such as Tlt_BH_Bool_0_False, not bool. Nothing here
      /// ties them to the list contents, so B_IsUnUsedHonPatur may be Tlt_BH_Bool_0_False while
      /// UnUsedDetails holds entries, or the other way round.
      /// </summary>
      public Tlt_BH_Bool B_IsAnyHayavThatCanUseUnUsedHonPatur;
      public Tlt_BH_Bool B_IsUnUsedHonPatur;
      public double NumDb_UnUsedHonPaturAmount;
      public Tlt_BH_Bool B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax;
      public Tlt_BH_Bool B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax;

      public string S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails;
      

      /// <summary>
      /// Both lists are created with the instance and exposed without setters. Reset and CopyFrom
      /// therefore change their contents in place, and references held by callers stay valid.
      /// </summary>
      public T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails UnUsedDetails { get { return m_UnUsedDetails; } }
      public T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails HayavThatCanUnUsedHonPaturDetails { get { return m_HayavThatCanUnUsedHonPaturDetails; } }

      private T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails m_UnUsedDetails = new T_BH_WiseRet_ListOfOne_UnUsedHonPaturDetails();
      private T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails m_HayavThatCanUnUsedHonPaturDetails = new T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails();

      public override void Reset()
      {
        B_IsAnyHayavThatCanUseUnUsedHonPatur = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        B_IsUnUsedHonPatur = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax = Tlt_BH_Bool.Tlt_BH_Bool_0_False;

        NumDb_UnUsedHonPaturAmount = 0.0;
        S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails = string.Empty;
        
        UnUsedDetails.Clear();
        HayavThatCanUnUsedHonPaturDetails.Clear();

      }
      /// <summary>
      /// A null source throws at the first read, after this record has already been cleared.
      /// Copying onto itself leaves the scalars at their reset values.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux source)
      {
        Reset();
        B_IsAnyHayavThatCanUseUnUsedHonPatur = source.B_IsAnyHayavThatCanUseUnUsedHonPatur;
        B_IsUnUsedHonPatur = source.B_IsUnUsedHonPatur;
        B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax = source.B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax;
        B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax = source.B_IsAnyIncomeType_Lt_YegiaIshit_ThatActuallyPaysTax;
        NumDb_UnUsedHonPaturAmount = source.NumDb_UnUsedHonPaturAmount;
        S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails = source.S_IncomeThatCanUseOnPatur_InPriciple_AccordingTo_HayavThatCanUnUsedHonPaturDetails;
        UnUsedDetails.CopyFrom(source.UnUsedDetails);
        HayavThatCanUnUsedHonPaturDetails.CopyFrom(source.HayavThatCanUnUsedHonPaturDetails);
        
      }
    }
}
