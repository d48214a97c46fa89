/*
 * Gathers a MezahehMaavid object, a TkufatAvoda object, a sorted list of date/amount pairs, an
 * index, two dates and two flags into one object that can be cleared or copied. Reset sets the
 * scalars to zero, false, Null or the shared default date, and resets or clears the three nested
 * objects in place. CopyFrom overwrites each field from the source and fills the nested objects
 * through their own CopyFrom methods.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                /// <summary>
                /// The nested objects here are built once with the instance and read only through
                /// getters. Code holding a reference to one of them keeps seeing the same object
                /// after Reset or CopyFrom.
                /// </summary>
                private BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid m_MezahehMaavid = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
                public BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid MezahehMaavid
                {//PARAMETER
                    get { return m_MezahehMaavid; }
                }
                /// <summary>
                /// Tlt_BH_Bool is an enum with a Null member, which Reset uses as the cleared
                /// value. This lets a reset object be told apart from one whose flag was set.
                /// </summary>
                public Tlt_BH_Bool B_Is_NumDt_StopDate_From_2002_12_1; //PARAMETER
                public bool B_IsCurrentMaavid;

                public int NumInt_IndexInSorted_HistoriatMaasikim;
                public DateTime NumDt_OriginalRezefKizvaDateIfDone;
                public DateTime NumDt_DateKovea;

                private BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvoda = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                public BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatAvoda //PARAMETER
                {
                    get { return m_TkufatAvoda; }
                }
                private BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateAmountPair m_SortedManakPizuiimPatur_AmountAndTashlumDate = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateAmountPair();
                public BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateAmountPair SortedManakPizuiimPatur_AmountAndTashlumDate //PARAMETER
                {
                    get { return m_SortedManakPizuiimPatur_AmountAndTashlumDate; }
                }

                public override void Reset()
                {
                    // Null, not a yes or no value, marks the flag as cleared.
                    B_Is_NumDt_StopDate_From_2002_12_1 = Tlt_BH_Bool.Null;
                    B_IsCurrentMaavid = false;

                    NumInt_IndexInSorted_HistoriatMaasikim = 0;
                    // Both dates return to BH_CommonConst_0.L_BH_DefaultDate. Checks for an unset
                    // date should compare against that constant.
                    NumDt_OriginalRezefKizvaDateIfDone = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;

                    MezahehMaavid.Reset();
                    TkufatAvoda.Reset();
                    SortedManakPizuiimPatur_AmountAndTashlumDate.Clear();
                }
                /// <summary>
                /// No Reset is called first. Every scalar is assigned directly, and the nested
                /// contents come from the nested CopyFrom calls. A null source throws on the first
                /// line, before any field changes.
                /// </summary>
                public void CopyFrom(T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails source)
                {
                    B_Is_NumDt_StopDate_From_2002_12_1 = source.B_Is_NumDt_StopDate_From_2002_12_1;
                    B_IsCurrentMaavid = source.B_IsCurrentMaavid;

                    NumInt_IndexInSorted_HistoriatMaasikim = source.NumInt_IndexInSorted_HistoriatMaasikim;
                    NumDt_OriginalRezefKizvaDateIfDone = source.NumDt_OriginalRezefKizvaDateIfDone;
                    NumDt_DateKovea = source.NumDt_DateKovea;

                    MezahehMaavid.CopyFrom(source.MezahehMaavid);
                    // The leading false argument is passed to the T_BH_OneTkufa_Kelet CopyFrom as
                    // it stands.
                    TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
                    SortedManakPizuiimPatur_AmountAndTashlumDate.CopyFrom(source.SortedManakPizuiimPatur_AmountAndTashlumDate);
                }
            }
        }
    }
}
