/*
 * Builds the per-year version of the tax target records from single income entries. CopyFrom
 * replaces the list with copies of a source list. AddDetailsForCalculatingTaxOrderOnHadPeami
 * appends items and never clears. When the entry's data_PrisaDef direction is Lt_NoPrisa, the
 * entry becomes one item dated by the year of data_ManakDate. Otherwise the entry is spread evenly
 * over NumInt_TkufatPrisaYears years, starting at NumInt_PrisaStartYear and counting forward or
 * backward. In that case the bruto amount and the two Aux amounts are divided by that year count.
 * The type, index and the two Aux flags pass through unchanged to every item.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet : T_BH_List<T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet>
    {

        /// <summary>
        /// Clears the list, then adds one item per source item and fills it through that item's
        /// CopyFrom, keeping the source order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet source)
        {
            int loopIndex;
            Clear();

            if (source.Count > 0)
            {
                for (loopIndex = 0; loopIndex <= source.Count - 1; loopIndex++)
                {
                    AddOne().CopyFrom(source[loopIndex]);
                }
            }
        }

        /// <summary>
        /// Appends items to this list and keeps the items already in it. With Lt_NoPrisa it appends
        /// exactly one item. With Lt_Forward or Lt_Backward it appends one item per year of
        /// NumInt_TkufatPrisaYears.
        /// </summary>
        public void AddDetailsForCalculatingTaxOrderOnHadPeami(DateTime data_ManakDate,
                                                               int      data_Lt_IncomeIncomeExactType,
                                                               int      data_NumInt_UsedManakIndex,
                                                               double   data_BrutoAmount,
                                                               int      data_Aux_Lt_IsHon,
                                                               int      data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira,
                                                               double   data_Aux_NumDb_Amount_Hon,
                                                               double   data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira,
                                                               T_BH_SimpleBasic_PrisaDef data_PrisaDef)
        {
            double temp_Brutto;
            double temp_NumDb_Amount_Hon;
            double temp_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
            int temp_Int;

            // Lt_NoPrisa keeps the entry whole. Its year comes from data_ManakDate rather than
            // from data_PrisaDef, and its amounts are not divided.
            if (data_PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa)
            {
                AddOne().AddFullData(data_Lt_IncomeIncomeExactType,
                                 data_NumInt_UsedManakIndex,
                                 data_ManakDate.Year,
                                 data_BrutoAmount,
                                 data_Aux_Lt_IsHon,
                                 data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira,
                                 data_Aux_NumDb_Amount_Hon,
                                 data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira);
            }
            else
            {
                // The division runs in floating point because the dividend is a double. For
                // example, a bruto amount of 90000 over 3 years gives 30000 per year, and the Hon
                // and other amounts are split the same way. If the year count is 0 or less, the
                // loops below run zero times and nothing is added.
                temp_Brutto = data_BrutoAmount / data_PrisaDef.NumInt_TkufatPrisaYears;
                temp_NumDb_Amount_Hon       = data_Aux_NumDb_Amount_Hon / data_PrisaDef.NumInt_TkufatPrisaYears;
                temp_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira / data_PrisaDef.NumInt_TkufatPrisaYears;

                switch (data_PrisaDef.Lt_IsPrisaAndPrisaDirection)
                {
                    case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward:
                        // Forward spreading: with a start year Y and 3 years, the items get the
                        // years Y, Y+1 and Y+2, each with the divided amounts.
                        for (temp_Int = 0; temp_Int <= data_PrisaDef.NumInt_TkufatPrisaYears - 1; temp_Int++)
                        {
                            AddOne().AddFullData(
                                data_Lt_IncomeIncomeExactType, 
                                data_NumInt_UsedManakIndex, 
                                data_PrisaDef.NumInt_PrisaStartYear + temp_Int, 
                                temp_Brutto, 
                                data_Aux_Lt_IsHon, 
                                data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira, 
                                temp_NumDb_Amount_Hon,
                                temp_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira);
                        }

                        break;
                    
                    case Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward:
                        // Backward spreading counts down from the start year: with a start year Y
                        // and 3 years, the items get Y, Y-1 and Y-2.
                        for (temp_Int = 0; temp_Int <= data_PrisaDef.NumInt_TkufatPrisaYears - 1; temp_Int++)
                        {
                            AddOne().AddFullData(
                                data_Lt_IncomeIncomeExactType, 
                                data_NumInt_UsedManakIndex, 
                                data_PrisaDef.NumInt_PrisaStartYear - temp_Int, 
                                temp_Brutto, 
                                data_Aux_Lt_IsHon, 
                                data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira, 
                                temp_NumDb_Amount_Hon,
                                temp_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira);
                        }

                        break;

                    // Any other direction value adds no items. This branch only reads element 0 of
                    // a newly created string list.
                    default:
                        T_BH_ListOfOneString temp_ListOfOneString = new T_BH_ListOfOneString();
                        string temp_String = temp_ListOfOneString[0].S_Value;

                        break;
                    }

            }
        }
    }
}
