/*
 * Holds the state of the settings section: its display name, a master option value, and tri-state
 * flags for showing the section, showing its continue button and having been visited. It also owns
 * seven sub-objects, each holding one block of pre-calculation input. Reset and CopyFrom walk the
 * same seven sub-objects, so a sub-object added to the class has to be added to both, or it will
 * keep stale data across a reset or a copy. CopyFrom resets first and then lets each sub-object
 * copy itself from the matching sub-object of the source. After Reset the flags are Empty until
 * Inititialize gives them definite values.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_WebWiseRet_UserDef : T_OneBaseGenericClass
    {

        #region Public fields
        public String S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Only Reset and CopyFrom assign this here, and Reset sets it to the Null member of its
        /// enum type.
        /// </summary>
        public Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption Lt_MasterOption;
        public Tlt_BH_Bool Lt_ShowContinueButton;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        #endregion Public fields



        #region Public properties
        /// <summary>
        /// Each property below returns a sub-object created with the instance. There are no
        /// setters, so Reset and CopyFrom change these objects in place rather than replacing them.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan PolicyOfUseingNadlan
        {
            get { return m_PolicyOfUseingNadlan; }            
        }

        public T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge FutureAnualInvesmentUntilPrishaAge
        {
            get { return m_FutureAnualInvesmentUntilPrishaAge; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef PrishaDef
        {
            get { return m_PrishaDef; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome CurrentYearIncome
        {
            get { return m_CurrentYearIncome; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome FutureIncome
        {
            get { return m_FutureIncome; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi BituahLeumi
        {
            get { return m_BituahLeumi; }
        }

        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug MekorotBenZug
        {
            get { return m_MekorotBenZug; }
        }
        #endregion Public properties



        #region Public methods
        //New  26 November 2017
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }


        //New  12 November 2016        
        public void Inititialize()
        {
            // Lt_Show starts as False, so the section stays hidden until Set_Lt_Show is called,
            // while the continue button starts shown.
            S_LeshonitName = @"3. הגדרות ונתוני עזר";
            Lt_Show = Tlt_BH_Bool.False;
            Lt_ShowContinueButton = Tlt_BH_Bool.True;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.False;

        }

        #region Old stuff
        //New  11 November 2016        
        public void Inititialize_OnlyNonKeletItems()
        {
            // Leaves Lt_Show, Lt_MasterOption and Aux_HasBeenInLeshonit untouched, so after a
            // Reset they remain Empty or Null.
            S_LeshonitName = @"3. הגדרות ונתוני עזר";         
            Lt_ShowContinueButton = Tlt_BH_Bool.True;



        }
        #endregion Old stuff


        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = Tlt_BH_Bool.Empty;
            // Null for the option and Empty for the flags mark the section as not yet set, which
            // is distinct from False.
            Lt_MasterOption = Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption.Null;            
            Lt_ShowContinueButton = Tlt_BH_Bool.Empty;

            
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Empty;

           


            PolicyOfUseingNadlan.Reset();
            FutureAnualInvesmentUntilPrishaAge.Reset();
            PrishaDef.Reset();

            CurrentYearIncome.Reset();
            FutureIncome.Reset();
            BituahLeumi.Reset();
            MekorotBenZug.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_WebWiseRet_UserDef source)
        {
            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_MasterOption = source.Lt_MasterOption;            
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;

             
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
 

          

            PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);
            FutureAnualInvesmentUntilPrishaAge.CopyFrom(source.FutureAnualInvesmentUntilPrishaAge);
            PrishaDef.CopyFrom(source.PrishaDef);

            // CurrentYearIncome has a CopyFrom that takes an extra bool, passed here as true with
            // the source argument named. The other sub-objects take only the source.
            CurrentYearIncome.CopyFrom(true, source: source.CurrentYearIncome);
            FutureIncome.CopyFrom(source.FutureIncome);
            BituahLeumi.CopyFrom(source.BituahLeumi );
            MekorotBenZug.CopyFrom(source.MekorotBenZug);
             
        }
        #endregion Public methods



        #region Private fields
        /// <summary>
        /// All seven sub-objects are created once with the instance and never reassigned, so
        /// references taken from the properties stay valid after Reset or CopyFrom.
        /// </summary>
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan();
        T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge m_FutureAnualInvesmentUntilPrishaAge = new T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef m_PrishaDef = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef();


        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome();


        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi m_BituahLeumi = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi();

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug m_MekorotBenZug = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug();
        #endregion Private fields
    }
}
