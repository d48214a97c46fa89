/*
 * Holds the state of one screen section: its display name and three tri-state flags (True, False
 * or Empty) for showing the section, showing its continue button and having been visited. It also
 * holds a cash-action object and a list of report lines. Reset sets every flag to Empty, which is
 * neither True nor False, so Inititialize has to run after it before the flags read as a definite
 * value. CopyFrom relies on Reset to clear CashAction and the list before copying, so nothing from
 * the previous state remains.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_WebWiseRet_MoneyWithdrawal : T_OneBaseGenericClass
    {

        #region Public fields
        public String S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;


        public Tlt_BH_Bool Lt_ShowContinueButton;

        /// <summary>
        /// Only Set_Aux_HasBeenInLeshonit sets this to True, and Inititialize sets it back to
        /// False.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        #endregion Public fields



        #region Public properties

        public T_BH_WiseRet_CashAction CashAction
        {
            get { return m_CashAction; }
        }

        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get { return m_PreliminaryInformation; }
        }



        #endregion Public properties



        #region Public methods


        //New  13 December 2017
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }



        //New  08 October 2017        
        public void Inititialize()
        {
            S_LeshonitName = @"6. משיכת  מזומן מיידית";
            Lt_Show = Tlt_BH_Bool.False;
            Lt_ShowContinueButton = Tlt_BH_Bool.True;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.False;



        }

        //New  11 November 2016        
        public void Inititialize_OnlyNonKeletItems()
        {
            // Unlike Inititialize, this sets only the name and the continue-button flag. Lt_Show
            // and Aux_HasBeenInLeshonit keep whatever they held, for example Empty after a Reset.
            S_LeshonitName = @"6. משיכת  מזומן מיידית";
            Lt_ShowContinueButton =   Tlt_BH_Bool.True;



        }


        public override void Reset()
        {
            S_LeshonitName = String.Empty;

            Lt_Show = Tlt_BH_Bool.Empty; 



            Lt_ShowContinueButton = Tlt_BH_Bool.Empty;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Empty;

            CashAction.Reset();
            // The report list is cleared in place rather than replaced, so the same list object
            // stays available through the property for later CopyFrom calls.
            PreliminaryInformation.Clear();

        }


        public void CopyFrom(T_BH_WiseRet_WebWiseRet_MoneyWithdrawal source)
        {
            Reset();

            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;


            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            CashAction.CopyFrom(source.CashAction);

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation );

             
        }
        #endregion Public methods



        #region Private fields
        T_BH_WiseRet_CashAction m_CashAction = new T_BH_WiseRet_CashAction();

        T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
        #endregion Private fields
    }


}
