/*
 * Holds the same section state as T_BH_WiseRet_WebWiseRet_MoneyWithdrawal, but its flags are ints
 * where 0 means off and 1 means on, and it uses the Kelet and Pelet kinds of the cash-action and
 * report-list objects. Reset sets every flag to 0 rather than to a third, empty state, so a reset
 * section is simply hidden. The visited flag can be fed back into Lt_Show. This lets a caller hide
 * the section with ReSet_Lt_Show and later show it again only if it had been visited.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet : T_OneBaseGenericClass
    {

        #region Public fields
        public int Lt_Show;
        public String S_LeshonitName;
        public int Lt_ShowContinueButton;

        public int Aux_HasBeenInLeshonit;
        #endregion Public fields



        #region Public properties

        public T_BH_WiseRet_CashAction_Kelet CashAction
        {
            get { return m_CashAction; }
        }

        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get { return m_PreliminaryInformation; }
        }



        #endregion Public properties



        #region Public methods


        //New  21 June 2019
        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }



        //New  21 June 2019
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            // Copies the int as it is. If Aux_HasBeenInLeshonit is 1 the section shows, and if it
            // is 0 the section hides. Any other value written to the public field passes through
            // unchanged.
            Lt_Show = Aux_HasBeenInLeshonit;
        }



        //New  11 November 2016        
        public void Inititialize_OnlyNonKeletItems()
        {
            // No method here initialises Lt_Show or the visited flag. Both stay at 0, their
            // default and their value after Reset, until Set_Lt_Show or Set_Aux_HasBeenInLeshonit
            // is called.
            S_LeshonitName = @"6. משיכת  מזומן מיידית";
            Lt_ShowContinueButton = 1;
        }

        //New  13 December 2017
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }


        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = 0;
            Lt_ShowContinueButton = 0;
            Aux_HasBeenInLeshonit = 0;

            CashAction.Reset();
            PreliminaryInformation.Clear();

        }


        public void CopyFrom(T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet source)
        {
            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            CashAction.CopyFrom(source.CashAction);

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);


        }
        #endregion Public methods



        #region Private fields
        T_BH_WiseRet_CashAction_Kelet m_CashAction = new T_BH_WiseRet_CashAction_Kelet();

        T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        #endregion Private fields
    }


}
