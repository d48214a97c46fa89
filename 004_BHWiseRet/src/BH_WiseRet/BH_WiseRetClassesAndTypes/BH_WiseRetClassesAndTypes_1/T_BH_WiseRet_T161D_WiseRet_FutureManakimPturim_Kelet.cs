/*
 * Holds the inputs for one screen section: display text, 0/1 flags, salary and payment estimates,
 * one employer object, one work period and an auxiliary list of date–amount pairs. Initialize sets
 * the screen text and clears two flags. SetManufacturerDefault fills in sample values, and when
 * run after Initialize it replaces Initialize's payment date. Reset returns every field to zero,
 * empty or the shared default date. CopyFrom resets first, then copies each value and hands the
 * nested objects to their own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once and never reassigned here, so Reset and CopyFrom change this object in
        /// place and references taken from the property stay valid.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid { get { return m_MezahehMaavid; } }
        public string S_HelpString;
        public string S_LeshonitName;
        public int Lt_Show;
        public int Lt_Existance;
        public int Aux_HasBeenInLeshonit;
        public int Lt_ContinueWorking;
        
        public int Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;
        /// <summary>
        /// Like the employer object, this period is only changed in place through its own Reset,
        /// CopyFrom and SetManufacturerDefault.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvodaPriorGilZakaut = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvodaPriorGilZakaut { get { return m_TkufatAvodaPriorGilZakaut; } }
        public int NumInt_EatimatedLastSal;
        public int NumInt_EatimatedFutureMaanak;
        public DateTime NumDt_EatimatedFutureTashlumDate;
        public Double NumDb_TotalHalatInYears;
       
        
        /// <summary>
        /// Neither Initialize nor SetManufacturerDefault sets this value; it changes only through
        /// Reset, CopyFrom or outside assignment.
        /// </summary>
        public Double Aux_NumDb_UsedItratHonPtura;
        /// <summary>
        /// Cleared by Reset and refilled by CopyFrom; the defaults leave it as it is.
        /// </summary>
        private T_BH_ListOfOneDateAmountPair m_Aux_ListOfMaxUsableHonPaturAmountAndDate = new T_BH_ListOfOneDateAmountPair();
        public T_BH_ListOfOneDateAmountPair Aux_ListOfMaxUsableHonPaturAmountAndDate { get { return m_Aux_ListOfMaxUsableHonPaturAmountAndDate; } }
        

        /// <summary>
        /// Lt_Existance, the estimates and the nested objects keep their current values here.
        /// </summary>
        public void Inititialize(DateTime numDt_RequestedDateOfCalculationDate)
        {
            S_HelpString = "במסך זה יש להזין את פרטי תקופת התעסוקה שקדמה למועד הזכאות במידה ובכוונת המועמד לשריין הון פטור לטובת קבלת מענק פיצויים פטור בעת סיום תקופת העבודה.";
            S_LeshonitName = "7. מענקי פרישה עתידיים";

            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
            // Puts the payment date three years after the requested calculation date; AddYears
            // moves 29 February to 28 February in a non-leap year.
            NumDt_EatimatedFutureTashlumDate = numDt_RequestedDateOfCalculationDate.AddYears(3);
           
        }
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, DateTime numDt_BirthDate)
        {
            // A temporary object that only supplies a name and a zero TikNikuiim number to the
            // employer's own default routine.
            T_BH_OneMezahehMaavid_Kelet pelnoTroOneMezahehMaavidKelet = new T_BH_OneMezahehMaavid_Kelet();
            
          
            Lt_ContinueWorking = 1;
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = 1;
            NumInt_EatimatedLastSal = 20000;
            NumInt_EatimatedFutureMaanak = 40000;
            NumDb_TotalHalatInYears = 0;
            pelnoTroOneMezahehMaavidKelet.S_Name = "מעסיק נוכחי לקיבוע זכויות";
            pelnoTroOneMezahehMaavidKelet.TikNikuiim.NumInt_Number = 0;
            MezahehMaavid.SetManufacturerDefault_Maasik(pelnoTroOneMezahehMaavidKelet);
            // For a birth date D the end date is D plus 67 years minus one day, and the period set
            // below starts ten years before that end date.
            DateTime numDtRetirementDate = numDt_BirthDate.AddYears(67);
            numDtRetirementDate = numDtRetirementDate.AddDays(-1);
            TkufatAvodaPriorGilZakaut.SetManufacturerDefault(numDtRetirementDate.AddYears(-10), numDtRetirementDate);
            // Overwrites the three-year date from Initialize with a date two years after the
            // requested date.
            NumDt_EatimatedFutureTashlumDate = numDt_RequestedDateOfCalculationDate.AddYears(2);

        }

        /// <summary>
        /// Lt_Existance, Lt_Show and Aux_HasBeenInLeshonit work as 0/1 flags; these setters are the
        /// only values the class writes to them apart from 0.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }
        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        /// <summary>
        /// Unlike Initialize, this also empties the help text and name and sets the payment date to
        /// the shared default date constant.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = String.Empty;
            S_LeshonitName = String.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            
            
            Lt_ContinueWorking = 0;
          
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = 0;
            
            NumInt_EatimatedLastSal = 0;
            NumInt_EatimatedFutureMaanak = 0;
            NumDt_EatimatedFutureTashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalHalatInYears = 0;
            
            Aux_NumDb_UsedItratHonPtura = 0;
            
                        
            TkufatAvodaPriorGilZakaut.Reset();
            MezahehMaavid.Reset();
            
            Aux_ListOfMaxUsableHonPaturAmountAndDate.Clear();
            
        }
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet source)
        {
            // Reset runs first, so the list and the nested objects start empty before their own
            // CopyFrom calls fill them from the source.
            Reset();
            
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            
            
            Lt_ContinueWorking = source.Lt_ContinueWorking;
          
            Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = source.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut;
            
            NumInt_EatimatedLastSal = source.NumInt_EatimatedLastSal;
            NumInt_EatimatedFutureMaanak = source.NumInt_EatimatedFutureMaanak;
            NumDt_EatimatedFutureTashlumDate = source.NumDt_EatimatedFutureTashlumDate;
            NumDb_TotalHalatInYears = source.NumDb_TotalHalatInYears;
            
            Aux_NumDb_UsedItratHonPtura = source.Aux_NumDb_UsedItratHonPtura;
           
           
            

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TkufatAvodaPriorGilZakaut.CopyFrom(false, source.TkufatAvodaPriorGilZakaut);
            
            Aux_ListOfMaxUsableHonPaturAmountAndDate.CopyFrom(source.Aux_ListOfMaxUsableHonPaturAmountAndDate);
            
        }
        
        
    }
}
