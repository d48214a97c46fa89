/*
 * Pairs a components object with one final double-with-header object and writes both into parallel
 * output lists. SetHeaders_And_Lt_BelongTo runs first and stamps header text and the output-table
 * tag onto every value.
 * Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo then
 * appends each value whose tag matches the requested table. The components go first, and
 * FinalMaxKizvaPtura goes last. Each value appended to ref_DataDouble is followed by its header
 * appended to ref_Headers, so position i in one list matches position i in the other.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura : T_OneBaseGenericClass
    {
        #region Ctor
        #endregion Ctor
        #region public readonly + public properties

        readonly T_BH_WiseRet_OneKizva9aBasicComponents m_MaxKizvaPturaComponents = new T_BH_WiseRet_OneKizva9aBasicComponents();
        public T_BH_WiseRet_OneKizva9aBasicComponents MaxKizvaPturaComponents { get { return m_MaxKizvaPturaComponents; } }

        readonly T_BH_WiseRet_OneDoubleInMonthlyKizva9a m_FinalMaxKizvaPtura = new T_BH_WiseRet_OneDoubleInMonthlyKizva9a();
        public T_BH_WiseRet_OneDoubleInMonthlyKizva9a FinalMaxKizvaPtura { get { return m_FinalMaxKizvaPtura; } }

        #endregion  //  public readonly + public properties
        #region public overrides
        public override void Reset()
        {
            MaxKizvaPturaComponents.Reset();

            FinalMaxKizvaPtura.Reset();
        }

        #endregion  //  public overrides
        #region public functions
        public void SetHeaders_And_Lt_BelongTo(Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo)
        {
            // The components receive one shared prefix text and the same table tag, while the
            // final value gets its own fixed header below.
            MaxKizvaPturaComponents.SetHeaders_And_Lt_BelongTo("קצבה פטורה מרבית לפי - ", belongTo);
            FinalMaxKizvaPtura.Lt_BelongTo = belongTo;
            FinalMaxKizvaPtura.S_Header = "קצבה פטורה מירבית בפועל";
        }

        /// <summary>
        /// Reads every value from maxKizvaPturaData, not from this instance, so calling it on one
        /// instance with another as argument writes the argument's data.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo,
            T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura maxKizvaPturaData,
            T_BH_ListOfOneDouble ref_DataDouble,
            T_BH_ListOfOneString ref_Headers)
        {
            maxKizvaPturaData.MaxKizvaPturaComponents.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo(
                belongTo,
                maxKizvaPturaData.MaxKizvaPturaComponents,
                ref_DataDouble,
                ref_Headers);

            // A value is written when its tag is Lt_Both or equals the requested belongTo. For
            // example, if FinalMaxKizvaPtura is tagged Lt_Both, it is appended for every belongTo
            // passed. If it is tagged with one specific table, it is appended only when that table
            // is requested.
            if ((maxKizvaPturaData.FinalMaxKizvaPtura.Lt_BelongTo == Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Lt_Both)
                || (belongTo == maxKizvaPturaData.FinalMaxKizvaPtura.Lt_BelongTo))
            {
                // AddOne appends an element, and Count - 1 then points at that new last element.
                // For example, a list of 3 becomes 4 and c is 3.
                ref_DataDouble.AddOne();
                int c = ref_DataDouble.Count - 1;
                ref_DataDouble[c].NumDb_Value = maxKizvaPturaData.FinalMaxKizvaPtura.NumDb_Value;

                // The header is appended right after the value, which keeps the two lists the same
                // length and aligned by index.
                ref_Headers.AddOne();
                c = ref_Headers.Count - 1;
                ref_Headers[c].S_Value = maxKizvaPturaData.FinalMaxKizvaPtura.S_Header;
            }
        }


        /// <summary>
        /// Copies the components first and then the final value, passing the rounding choice to
        /// both.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura source)
        {
            MaxKizvaPturaComponents.CopyFrom(shouldMakeRoundOfDouble, source.MaxKizvaPturaComponents);

            FinalMaxKizvaPtura.CopyFrom(shouldMakeRoundOfDouble, source.FinalMaxKizvaPtura);
        }
        #endregion  //  public functions
    }
}
