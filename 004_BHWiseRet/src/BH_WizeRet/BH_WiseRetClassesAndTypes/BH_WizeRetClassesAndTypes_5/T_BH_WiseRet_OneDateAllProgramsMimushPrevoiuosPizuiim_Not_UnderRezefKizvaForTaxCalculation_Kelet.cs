/*
 * Defines holders for mimush details of previous pizuiim not under rezef kizva, kept per date and
 * per program, in a Kelet form and a working form, plus a holder for a list of keren hishtalmut
 * mimush events. Each date holder pairs one BasicDetails object with a list of programs. The
 * working form adds the tax of flagged usages into a per-year amount list and pushes show or hide
 * settings down to every program. Every class resets in place, and its CopyFrom calls Reset first,
 * then copies the flag and delegates to the members' own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    #region T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet
    public class T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        #region class Data
        T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet m_ProgramsMimushDetails = new T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet();

        public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
        {
            get { return m_BasicDetails; }
        }
        public T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet ProgramsMimushDetails
        {
            get { return m_ProgramsMimushDetails; }
        }

        /// <summary>
        /// A plain int here, unlike the Tlt_BH_Bool flag of the working form below; Reset sets it
        /// to 0.
        /// </summary>
        public int Lt_IsToBeLoadedIntoTazrim;
        #endregion //class Data
        #region Public Functions

        public override void Reset()
        {
            this.Lt_IsToBeLoadedIntoTazrim = 0;
            this.BasicDetails.Reset();
            // The program list is emptied with Clear rather than having each program reset.
            ProgramsMimushDetails.Clear();
          }


        public void CopyFrom(T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet source)
        {
            // Reset empties the program list before the source's programs are copied in, so old
            // entries don't remain.
            Reset();

            this.Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;
            this.BasicDetails.CopyFrom(source.BasicDetails);
            ProgramsMimushDetails.CopyFrom(source.ProgramsMimushDetails);
          }
        #endregion //Public Functions
        #region class Functions
        #endregion //class Functions
    }
    #endregion //T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet
    #region T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
    public class T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : T_OneBaseGenericClass
    {
        #region class Data
        T_BH_PrevoiuosPizuiimBasicDetails_Kelet m_BasicDetails = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
        T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation m_ProgramsMimushDetails = new T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation();

        public T_BH_PrevoiuosPizuiimBasicDetails_Kelet BasicDetails
        {
            get { return m_BasicDetails; }
        }
        public T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ProgramsMimushDetails
        {
            get { return m_ProgramsMimushDetails; }
        }

        /// <summary>
        /// Gates Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit: only K_Yes lets this
        /// date add anything. Reset sets it to k_Unknown, which blocks adding.
        /// </summary>
        public Tlt_BH_Bool Lt_IsToBeLoadedIntoTazrim;
        #endregion //class Data
        #region Public Functions
        /// <summary>
        /// Adds onto the entry for the year of this date's NumDt_MimushDate and never replaces it,
        /// so calling twice counts the tax twice. Example: two usages flagged K_Yes with NumDb_Tax
        /// 100 and 50 raise that year's amount by 150, and an unflagged usage adds nothing.
        /// </summary>
        public void Add_Tax_To_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit(T_BH_ListOfOneYearAmount_Or_PercentPair ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit)
        {
            if (this.Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.K_Yes)
            {
                // The year index is looked up once, because every usage under this date goes into
                // the same year's entry.
                int index = ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit.GetYearIndexAccordingToYear(this.BasicDetails.NumDt_MimushDate.Year);

                for (int iProgram = 0; iProgram <= ProgramsMimushDetails.Count - 1; iProgram++)
                {
                    for (int iUsageMimushPrevoiuosPizuiim = 0; iUsageMimushPrevoiuosPizuiim <= ProgramsMimushDetails[iProgram].UsageDetails.Count - 1; iUsageMimushPrevoiuosPizuiim++)
                    {
                        // Each usage is also checked against its own Aux flag, so setting the
                        // date-level flag alone does not load every usage.
                        if (ProgramsMimushDetails[iProgram].UsageDetails[iUsageMimushPrevoiuosPizuiim].Aux_Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.K_Yes)
                        {
                            ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit[index].NumDb_Amount_Or_Percent = ref_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit[index].NumDb_Amount_Or_Percent + ProgramsMimushDetails[iProgram].UsageDetails[iUsageMimushPrevoiuosPizuiim].BasicDetails.NumDb_Tax;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Applies to this date's BasicDetails first and then to every program in order. The hide
        /// method below follows the same path.
        /// </summary>
        public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition()
        {
            this.BasicDetails.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();

            for (int iProgram = 0; iProgram <= this.ProgramsMimushDetails.Count - 1; iProgram++)
            {
                ProgramsMimushDetails[iProgram].Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();
            }
        }
        public void Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition()
        {
            this.BasicDetails.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition();

            for (int iProgram = 0; iProgram <= this.ProgramsMimushDetails.Count - 1; iProgram++)
            {
                ProgramsMimushDetails[iProgram].Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_DoNot_ShowPosition();
            }
        }

        /// <summary>
        /// Copies only the detailed pizuiim and profit amounts from one program's BasicDetails into
        /// this date's BasicDetails. The flag and the program list are left as they are.
        /// </summary>
        public void CopyFromOneProgram_DetailedPizuiimAmountsAndProfitAmounts(T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            this.BasicDetails.CopyDetailedPizuiimAmountsAndProfitAmounts(source.BasicDetails);
        }

        public override void Reset()
        {
            this.Lt_IsToBeLoadedIntoTazrim = Tlt_BH_Bool.k_Unknown;
            this.BasicDetails.Reset();
            ProgramsMimushDetails.Clear();
         }
        public void CopyFrom(T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
                // Reset clears the flag to k_Unknown and empties the program list before the
                // source values are copied in.
                Reset();
             this.Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;
            this.BasicDetails.CopyFrom(source.BasicDetails);
            ProgramsMimushDetails.CopyFrom(source.ProgramsMimushDetails);
        }
        #endregion //Public Functions
    }
    #endregion //T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
    #region T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet
    /// <summary>
    /// Holds a list of keren hishtalmut mimush events and an int active flag, both cleared by
    /// Reset.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet : T_OneBaseGenericClass
    {
        #region class Data
        #region T_BH_WiseRet_One_MimushKerenHishtalmutEvent_Basic_Details
        T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet m_Data = new T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet();

        public T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet Data
        {
            get { return m_Data; }
        }
        #endregion //T_BH_WiseRet_One_MimushKerenHishtalmutEvent_Basic_Details

        /// <summary>
        /// A plain int flag that Reset sets to 0 and CopyFrom copies from the source.
        /// </summary>
        public int Lt_IsActive;
        #endregion //class Data
        #region class Functions
        #endregion //class Functions

        public override void Reset()
        {
            this.Lt_IsActive = 0;
            Data.Clear();
          }


        public void CopyFrom(T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet source)
        {
            Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            // The event list is filled through its own CopyFrom after Reset has already cleared
            // it.
            Data.CopyFrom(source.Data);
          }
    }
    #endregion //T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet
}
