/*
 * Holds the settings section state in int form, 0 for off and 1 for on, with the Kelet versions of
 * the seven pre-calculation sub-objects and a Pelet report list. Besides its own flags, it can
 * switch the show flag of all seven sub-objects on or off in one call, so a caller can show or
 * hide every secondary section together. Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit restores
 * the section's own visibility from whether it was visited. Reset and CopyFrom cover the flags and
 * the seven sub-objects. The report list is created with the instance and is reached only through
 * its property.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_WebWiseRet_UserDef_Kelet : T_OneBaseGenericClass
    {

        #region Public fields
        public String S_LeshonitName;
        public int Lt_Show;
        /// <summary>
        /// Kept as an int, and only Reset, which sets it to 0, and CopyFrom assign it here.
        /// </summary>
        public int Lt_MasterOption;
        public int Lt_ShowContinueButton;

        public int Aux_HasBeenInLeshonit;
        #endregion Public fields



        #region Public properties

        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            // Returns the same object on every call, the one created with the instance.
            get { return m_PreliminaryInformation; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet PolicyOfUseingNadlan
        {
            get { return m_PolicyOfUseingNadlan; }            
        }

        public T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet FutureAnualInvesmentUntilPrishaAge
        {
            get { return m_FutureAnualInvesmentUntilPrishaAge; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet PrishaDef
        {
            get { return m_PrishaDef; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet CurrentYearIncome
        {
            get { return m_CurrentYearIncome; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet FutureIncome
        {
            get { return m_FutureIncome; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet BituahLeumi
        {
            get { return m_BituahLeumi; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet MekorotBenZug
        {
            get { return m_MekorotBenZug; }
        }
        #endregion Public properties



        #region Public methods




        //New  28 June 2019
        public void Set_Lt_Show_ToSecondaryLeshoniot()
        {
            // Calls Set_Lt_Show on each of the seven sub-objects in turn. This section's own
            // Lt_Show does not change, so the main flag and the secondary flags are set
            // separately.
            PolicyOfUseingNadlan.Set_Lt_Show();
            PrishaDef.Set_Lt_Show();

            FutureAnualInvesmentUntilPrishaAge.Set_Lt_Show( );
            CurrentYearIncome.Set_Lt_Show();
            FutureIncome.Set_Lt_Show();
            BituahLeumi.Set_Lt_Show();
            MekorotBenZug.Set_Lt_Show();

        } //Set_Lt_Show_ToSecondaryLeshoniot



        //New  28 June 2019
        public void ReSet_Lt_Show_ToSecondaryLeshoniot()
        {
            // The counterpart of the set method: it hides all seven sub-objects and leaves this
            // section's own Lt_Show as it is.
            PolicyOfUseingNadlan.ReSet_Lt_Show();
            PrishaDef.ReSet_Lt_Show();

            FutureAnualInvesmentUntilPrishaAge.ReSet_Lt_Show();
            CurrentYearIncome.ReSet_Lt_Show();
            FutureIncome.ReSet_Lt_Show();
            BituahLeumi.ReSet_Lt_Show();
            MekorotBenZug.ReSet_Lt_Show();

        } //ReSet_Lt_Show_ToSecondaryLeshoniot





        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            // A plain int copy: a visited section (1) shows again and an unvisited one (0) stays
            // hidden.
            Lt_Show = Aux_HasBeenInLeshonit;
        }




        //New  11 November 2016        
        public void Inititialize_OnlyNonKeletItems()
        {
            // Only the name and the continue button are set. Lt_Show, Lt_MasterOption and the
            // visited flag keep their values, which are 0 after Reset.
            S_LeshonitName = @"3. הגדרות ונתוני עזר";
            Lt_ShowContinueButton = 1;
        }

        //New  26 November 2017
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
            // Every int flag goes to 0, so a reset section is hidden, counted as unvisited and
            // shows no continue button.
            S_LeshonitName = String.Empty;
            Lt_Show = 0;
            Lt_MasterOption = 0;
            Lt_ShowContinueButton = 0;

            Aux_HasBeenInLeshonit = 0;

            // FutureAnualInvesmentUntilPrishaAge is reset here together with the other sections.
            PolicyOfUseingNadlan.Reset();
            // The sub-objects are reset in the same order they are copied in CopyFrom, so the two
            // lists can be compared side by side when a sub-object is added.
            PrishaDef.Reset();

            FutureAnualInvesmentUntilPrishaAge.Reset();
            CurrentYearIncome.Reset();
            FutureIncome.Reset();
            BituahLeumi.Reset();
            MekorotBenZug.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_WebWiseRet_UserDef_Kelet source)
        {
            // Reset runs before the copy, but PreliminaryInformation is not copied, so after
            // CopyFrom it still holds this instance's own values rather than the source's.
            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_MasterOption = source.Lt_MasterOption;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);
            PrishaDef.CopyFrom(source.PrishaDef);
            FutureAnualInvesmentUntilPrishaAge.CopyFrom(source.FutureAnualInvesmentUntilPrishaAge);

            // CurrentYearIncome is the only sub-object whose CopyFrom takes an extra bool, passed
            // here as true, the same call the Tlt_BH_Bool version of this class makes.
            CurrentYearIncome.CopyFrom(true, source: source.CurrentYearIncome);
            FutureIncome.CopyFrom(source.FutureIncome);
            BituahLeumi.CopyFrom(source.BituahLeumi );
            MekorotBenZug.CopyFrom(source.MekorotBenZug);
             
        }
        #endregion Public methods



        #region Private fields


        T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();

        /// <summary>
        /// Each sub-object is created with the instance and never reassigned, so Reset and CopyFrom
        /// change these objects in place.
        /// </summary>
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet();
        T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet m_FutureAnualInvesmentUntilPrishaAge = new T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet m_PrishaDef = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet();


        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet();


        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet m_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet m_MekorotBenZug = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet();
        #endregion Private fields

        
    }
}
