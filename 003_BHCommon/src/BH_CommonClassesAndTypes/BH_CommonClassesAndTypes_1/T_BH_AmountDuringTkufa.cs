/*
 * Keeps a list of doubles together with the positions of its smallest and largest values, both
 * searched from a start index the caller gives. Each method that changes the list by arithmetic
 * ends by refreshing both positions. CreateList does not refresh them, so after it the positions
 * keep their old values until GetIndexOf_MinAndMax_Value is called.
 */
namespace BH_Common
{
	namespace BH_CommonClassesAndTypes
	{
		namespace BH_CommonClassesAndTypes_1
		{
			public class T_BH_AmountDuringTkufa:BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				public int Aux_NumInt_MaxAmountIndex;
				public int NumInt_MinAmountIndex;
				public BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble Amounts{get{return m_Amounts;}}
				public void Sub_First_Minus_Second_IntoSelf(int startIndex,T_BH_AmountDuringTkufa first,T_BH_AmountDuringTkufa second)
				{
					// The values of first are copied in before the subtraction call runs. This
					// list is both that starting copy and the last argument of the call, and the
					// list of second is passed as the other operand.
					Amounts.CopyFrom(first.Amounts);
					Amounts.SubStract_2_T_BH_ListOfOneDouble(second.Amounts,Amounts);
					// The positions are found again after the list changes, so they never point at
					// positions from the old contents.
					GetIndexOf_MinAndMax_Value(startIndex);
				}
				public void Unify_2_Items_IntoSelf(int startIndex,T_BH_AmountDuringTkufa toBeAdded)
				{
					Amounts.Add_2_T_BH_ListOfOneDouble(toBeAdded.Amounts,Amounts);
					GetIndexOf_MinAndMax_Value(startIndex);
				}
				public void GetIndexOf_MinAndMax_Value(int startIndex)
				{
					NumInt_MinAmountIndex=Amounts.GetIndexOf_Min_Value(startIndex);
					Aux_NumInt_MaxAmountIndex=Amounts.GetIndexOf_Max_Value(startIndex);
				}
				public void CreateList(int numberOfItems,double value)
				{
					Amounts.CreateList(numberOfItems,value);
				}
				BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble m_Amounts=new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
				public override void Reset()
				{
					Aux_NumInt_MaxAmountIndex=0;
					NumInt_MinAmountIndex=0;
					// Both positions go back to 0 along with the cleared list, so an empty list
					// reports 0 for its smallest and largest positions.
					Amounts.Clear();
				}
				public void CopyFrom(T_BH_AmountDuringTkufa source)
				{
					Reset();
					Aux_NumInt_MaxAmountIndex=source.Aux_NumInt_MaxAmountIndex;
					NumInt_MinAmountIndex=source.NumInt_MinAmountIndex;
					Amounts.CopyFrom(source.Amounts);
				}
			}
		}
	}
}		
