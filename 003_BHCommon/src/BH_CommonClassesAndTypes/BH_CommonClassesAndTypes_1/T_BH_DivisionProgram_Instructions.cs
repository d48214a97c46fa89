/*
 * Keeps five show flags, a division flag and a percent object. From the flags it decides which
 * percent fields get zeroed and how large the percent totals may grow. The show flags form two
 * groups, each read by its own max-total method: the Pizuiim pair (Kizva and
 * KupaLoMeshalemetLeKizva) and the other three (MezakaFromTagmulimFrom2000, Mukeret,
 * TagmulimTill2000). Reset puts every flag to Null, the Put_False methods set Lt_False, and
 * CopyFrom resets before copying. A parallel Kelet class holds the same fields as plain ints.
 */
#region using



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_DivisionProgram_Instructions : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object and exposed only through a getter, so Reset and CopyFrom
        /// work on this same instance instead of replacing it.
        /// </summary>
        private T_BH_DivisionZvira_Percent m_DivisionZvira_Percent = new T_BH_DivisionZvira_Percent();
        public T_BH_DivisionZvira_Percent DivisionZvira_Percent
        {
            get
            {
                return this.m_DivisionZvira_Percent;
            }
        }



        public Tlt_BH_Bool Lt_Show_Pizuiim_Kizva;
        public Tlt_BH_Bool Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva;
        public Tlt_BH_Bool Lt_Show_MezakaFromTagmulimFrom2000;
        public Tlt_BH_Bool Lt_Show_Mukeret;
        public Tlt_BH_Bool Lt_Show_TagmulimTill2000;
        /// <summary>
        /// Uses its own enum rather than Tlt_BH_Bool. Put_False_InAllProperties and
        /// Set_DivisionProgram_Instructions_To_Lt_NoDivision set it to Lt_NoDivision, while Reset
        /// sets it to Null.
        /// </summary>
        public Tlt_BH_MainProgramDivision Lt_DivisionFlag;

  
        /// <summary>
        /// Sets to Lt_False the three flags outside the Pizuiim pair, leaving the Pizuiim flags and
        /// the division flag untouched.
        /// </summary>
        public void Put_False_InNonPizuiimProperties()
        {
            this.Lt_Show_MezakaFromTagmulimFrom2000 = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_Mukeret = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_TagmulimTill2000 = Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// Sets only the two Pizuiim flags to Lt_False; the other three show flags keep their
        /// values.
        /// </summary>
        public void Put_False_InNonTagmulimProperties()
        {
            this.Lt_Show_Pizuiim_Kizva = Tlt_BH_Bool.Lt_False;
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// With the two helpers this covers all five show flags and the division flag; the percent
        /// object is not touched, so its values stay as they were.
        /// </summary>
        public void Put_False_InAllProperties()
        {
            this.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_NoDivision;
            this.Put_False_InNonPizuiimProperties();
            this.Put_False_InNonTagmulimProperties();
        }
        /// <summary>
        /// Only the division flag changes; the show flags and the percents keep their values.
        /// </summary>
        public void Set_DivisionProgram_Instructions_To_Lt_NoDivision()
        {
            this.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_NoDivision;
        }
        /// <summary>
        /// Null counts as not true, so a freshly reset object returns Lt_False, while a single
        /// Lt_True among the five flags is enough for Lt_True.
        /// </summary>
        public Tlt_BH_Bool IsAny_Lt_Show_Is_Lt_True()
        {
            return ((this.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_True) || (this.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_True) || (this.Lt_Show_Mukeret == Tlt_BH_Bool.Lt_True) || (this.Lt_Show_Pizuiim_Kizva == Tlt_BH_Bool.Lt_True) || (this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == Tlt_BH_Bool.Lt_True)) ? Tlt_BH_Bool.Lt_True : Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Flags go to Null, not Lt_False, so right after Reset neither
        /// PutZeroInPropertiesWith_Lt_Show_False nor the max-total methods act on any flag.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Show_Pizuiim_Kizva = Tlt_BH_Bool.Null;
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = Tlt_BH_Bool.Null;
            this.Lt_Show_MezakaFromTagmulimFrom2000 = Tlt_BH_Bool.Null;
            this.Lt_Show_Mukeret = Tlt_BH_Bool.Null;
            this.Lt_Show_TagmulimTill2000 = Tlt_BH_Bool.Null;
            this.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Null;

            this.DivisionZvira_Percent.Reset();
        }
        /// <summary>
        /// Zeroes the percent matching each flag that equals Lt_False; a flag left Null or set to
        /// Lt_True keeps its percent, so calling this straight after Reset changes nothing.
        /// </summary>
        public void PutZeroInPropertiesWith_Lt_Show_False()
        {
            if (this.Lt_Show_Pizuiim_Kizva == Tlt_BH_Bool.Lt_False)
            {
                this.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva = 0;
            }
            if (this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == Tlt_BH_Bool.Lt_False)
            {
                this.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = 0;
            }

            if (this.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_False)
            {
                this.DivisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = 0;
            }
            if (this.Lt_Show_Mukeret == Tlt_BH_Bool.Lt_False)
            {
                this.DivisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = 0;
            }
            if (this.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_False)
            {
                this.DivisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000 = 0;
            }

        }

        /// <summary>
        /// Adds 100 for each of the three non-Pizuiim flags that is Lt_True, giving 0 to 300. For
        /// example, Mukeret and TagmulimTill2000 set to Lt_True with the Mezaka flag at Null gives
        /// 200.
        /// </summary>
        public double GetMaxTotalDivisionZvira_PercentTagmulim()
        {
            double var_NumDb_TotalForTagmulim = 0;
            if (this.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Lt_True)
            {
                var_NumDb_TotalForTagmulim += 100;
            }
            if (this.Lt_Show_Mukeret == Tlt_BH_Bool.Lt_True)
            {
                var_NumDb_TotalForTagmulim += 100;
            }
            if (this.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Lt_True)
            {
                var_NumDb_TotalForTagmulim += 100;
            }
            return var_NumDb_TotalForTagmulim;
        }
        /// <summary>
        /// Same scheme for the two Pizuiim flags, giving 0, 100 or 200; Null and Lt_False both add
        /// nothing.
        /// </summary>
        public double GetMaxTotalDivisionZvira_PercentPizuiim()
        {
            double var_NumDb_TotalForTagmulim = 0;
            if (this.Lt_Show_Pizuiim_Kizva == Tlt_BH_Bool.Lt_True)
            {
                var_NumDb_TotalForTagmulim += 100;
            }
            if (this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == Tlt_BH_Bool.Lt_True)
            {
                var_NumDb_TotalForTagmulim += 100;
            }
            return var_NumDb_TotalForTagmulim;
        }
        /// <summary>
        /// Resets first so the percent object is cleared before its own CopyFrom runs. A null
        /// source throws on the first field read, after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_DivisionProgram_Instructions source)
        {
            this.Reset();
            this.Lt_Show_Pizuiim_Kizva = source.Lt_Show_Pizuiim_Kizva;
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = source.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva;
            this.Lt_Show_MezakaFromTagmulimFrom2000 = source.Lt_Show_MezakaFromTagmulimFrom2000;
            this.Lt_Show_Mukeret = source.Lt_Show_Mukeret;
            this.Lt_Show_TagmulimTill2000 = source.Lt_Show_TagmulimTill2000;
            this.Lt_DivisionFlag = source.Lt_DivisionFlag;

            this.DivisionZvira_Percent.CopyFrom(source.DivisionZvira_Percent);
        }
    }


    /// <summary>
    /// Mirrors the enum-based class with int fields; Reset sets them all to 0, and this class has
    /// no Put_False or max-total helpers.
    /// </summary>
    public class T_BH_DivisionProgram_Instructions_Kelet : T_OneBaseGenericClass
    {
        private T_BH_DivisionZvira_Percent m_DivisionZvira_Percent = new T_BH_DivisionZvira_Percent();
        public T_BH_DivisionZvira_Percent DivisionZvira_Percent
        {
            get
            {
                return this.m_DivisionZvira_Percent;
            }
        }

        public int Lt_Show_Pizuiim_Kizva;
        public int Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva;
        public int Lt_Show_MezakaFromTagmulimFrom2000;
        public int Lt_Show_Mukeret;
        public int Lt_Show_TagmulimTill2000;
        public int Lt_DivisionFlag;





        public override void Reset()
        {
            this.Lt_Show_Pizuiim_Kizva = 0;
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = 0;
            this.Lt_Show_MezakaFromTagmulimFrom2000 = 0;
            this.Lt_Show_Mukeret = 0;
            this.Lt_Show_TagmulimTill2000 = 0;
            this.Lt_DivisionFlag = 0;

            this.DivisionZvira_Percent.Reset();
        }
        /// <summary>
        /// Same order as the enum-based CopyFrom: reset, copy the six ints, then copy into the
        /// existing percent object.
        /// </summary>
        public void CopyFrom(T_BH_DivisionProgram_Instructions_Kelet source)
        {
            this.Reset();
            this.Lt_Show_Pizuiim_Kizva = source.Lt_Show_Pizuiim_Kizva;
            this.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva = source.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva;
            this.Lt_Show_MezakaFromTagmulimFrom2000 = source.Lt_Show_MezakaFromTagmulimFrom2000;
            this.Lt_Show_Mukeret = source.Lt_Show_Mukeret;
            this.Lt_Show_TagmulimTill2000 = source.Lt_Show_TagmulimTill2000;
            this.Lt_DivisionFlag = source.Lt_DivisionFlag;

            this.DivisionZvira_Percent.CopyFrom(source.DivisionZvira_Percent);
        }
    }
}
