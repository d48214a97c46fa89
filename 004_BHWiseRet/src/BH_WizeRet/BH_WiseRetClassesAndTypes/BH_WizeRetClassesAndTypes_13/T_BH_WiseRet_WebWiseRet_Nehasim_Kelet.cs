/*
 * Holds the state of one tab: report objects, report-line lists, calculation results, display
 * flags and a list of dated snapshots. AddTo_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate appends
 * a snapshot of five of the displayed members, stamped with a date and a copy of a user-definition
 * object. CopyFrom_Selectively copies those five members back from a snapshot. Reset clears every
 * member except Lt_ShowContinueButton, and CopyFrom calls Reset before copying each member from
 * another instance.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    public class T_BH_WiseRet_WebWiseRet_Nehasim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The two values that Inititialize_OnlyNonKeletItems assigns to Lt_TabMode. They are
        /// static and not readonly, so assigning one of them changes it for every instance.
        /// </summary>
        public static Int32 Lt_TabMode_Nehasim = 100 ;
        public static Int32 Lt_TabMode_Nehasim_ValuesAtPrishaDate = 200;

        /// <summary>
        /// Each member object is created with the instance and has only a getter, so the reference
        /// never changes. Its contents change only through its own Reset, Clear or CopyFrom calls.
        /// </summary>
        private T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport_ReadOnly = new T_BH_NehasimFinansiimForReport_Kelet();
        public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport_ReadOnly
        {
            get
            {
                return m_NehasimFinansiimForReport_ReadOnly;
            }
        }

        private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport_Kelet();
        public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport_ReadOnly
        {
            get
            {
                return m_ProgramKayamForReport_ReadOnly;
            }
        }

        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get
            {
                return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
            }
        }

        /// <summary>
        /// This member and the three above it are the five members that snapshots store and
        /// CopyFrom_Selectively restores.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_DetailsAboutMaximumTozarim = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet DetailsAboutMaximumTozarim
        {
            get
            {
                return m_DetailsAboutMaximumTozarim;
            }
        }

        /// <summary>
        /// Together with PreliminaryInformation, this list is not part of a snapshot. Only Reset
        /// clears it and only CopyFrom fills it.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent
        {
            get
            {
                return m_Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent;
            }
        }

        private T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();
        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
        {
            get
            {
                return m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami;
            }
        }

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }

        /// <summary>
        /// Grows by one entry per call to AddTo_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate. Reset
        /// clears it and CopyFrom replaces it.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet m_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate = new T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet();
        public T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet ListOfOne_DetailOfNehasim_ValuesAtPrishaDate
        {
            get
            {
                return m_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate;
            }
        }

        /// <summary>
        /// This member and the next are handled only by Reset and CopyFrom. Snapshots neither store
        /// nor restore them.
        /// </summary>
        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();
        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }

        private T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt = new T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();
        public T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        {
            get
            {
                return m_MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt;
            }
        }

        /// <summary>
        /// Holds 0 after Reset until Inititialize_OnlyNonKeletItems sets it.
        /// </summary>
        public Int32 Lt_TabMode; //Lt_TabMode_Nehasim Or Lt_TabMode_Nehasim_ValuesAtPrishaDate

        public String S_LeshonitName;

        /// <summary>
        /// Set to 1 or 0 by Set_Lt_Show and ReSet_Lt_Show, or copied from Aux_HasBeenInLeshonit.
        /// </summary>
        public Int32 Lt_Show;
        /// <summary>
        /// Only Inititialize_OnlyNonKeletItems sets this. Neither Reset nor CopyFrom touches it, so
        /// it keeps its value across both.
        /// </summary>
        public Int32 Lt_ShowContinueButton;
        public String S_DateDescrition;

        /// <summary>
        /// Set to 1 or 0 by Set_Aux_HasBeenInLeshonit and ReSet_Aux_HasBeenInLeshonit.
        /// </summary>
        public Int32 Aux_HasBeenInLeshonit;

        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate.
        /// </summary>
        public DateTime Aux_NumDt_LastUpdateDate;

        /// <summary>
        /// Appends a new entry and fills it from the current state. AddOne grows the list, so the
        /// new entry sits at Count - 1: with 2 entries before the call, AddOne makes 3 and Ind_New
        /// is 2. The five displayed members are copied rather than shared, so later changes to this
        /// instance leave the stored snapshot as it was.
        /// </summary>
        public void AddTo_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate(DateTime data_NumDt_PrishaDateForThstSetOfDetails, T_BH_WiseRet_WebWiseRet_UserDef_Kelet data_UserDef)
        {
            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate.AddOne();

            Int32 Ind_New = ListOfOne_DetailOfNehasim_ValuesAtPrishaDate.Count - 1;

            // The date comes only from the caller. Nothing here checks whether another entry
            // already has the same date, so the same date can be added more than once.
            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].NumDt_PrishaDateForThistSetOfDetails = data_NumDt_PrishaDateForThstSetOfDetails;

            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].UserDef.CopyFrom(data_UserDef);

            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].DisplayedDetailsOfNehasim.NehasimFinansiimForReport_ReadOnly.CopyFrom(NehasimFinansiimForReport_ReadOnly);

            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].DisplayedDetailsOfNehasim.ProgramKayamForReport_ReadOnly.CopyFrom(ProgramKayamForReport_ReadOnly);

            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].DisplayedDetailsOfNehasim.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);

            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].DisplayedDetailsOfNehasim.DetailsAboutMaximumTozarim.CopyFrom(DetailsAboutMaximumTozarim);
            
            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate[Ind_New].DisplayedDetailsOfNehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);

        } 

        /// <summary>
        /// Overwrites only the five members that a snapshot stores, from the given snapshot's
        /// displayed details. Lt_TabMode, the flags, strings, dates, the other lists and the two
        /// option results stay as they were.
        /// </summary>
        public void CopyFrom_Selectively(T_BH_WiseRet_WebWiseRet_DisplayedDetailsOfNehasim_Kelet displayedDetailsOfNehasim)
        {
            NehasimFinansiimForReport_ReadOnly.CopyFrom(displayedDetailsOfNehasim.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(displayedDetailsOfNehasim.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(displayedDetailsOfNehasim.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            DetailsAboutMaximumTozarim.CopyFrom(displayedDetailsOfNehasim.DetailsAboutMaximumTozarim);            
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(displayedDetailsOfNehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }

        /// <summary>
        /// Copies the visited flag into the show flag. If Aux_HasBeenInLeshonit is 1, Lt_Show
        /// becomes 1; after ReSet_Aux_HasBeenInLeshonit it becomes 0.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        /// <summary>
        /// Picks the display name and tab mode from the flag. True gives the name starting "5." and
        /// mode 200; false gives the name starting "2." and mode 100. Both branches then set
        /// Lt_ShowContinueButton to 1. No Kelet member objects are touched.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems (Boolean IsNehasim_ValuesAtPrishaDate)
        {
            if (IsNehasim_ValuesAtPrishaDate)
            {
                S_LeshonitName = "5. הנכסים שלי במועד הפרישה";
                Lt_TabMode = Lt_TabMode_Nehasim_ValuesAtPrishaDate;
            }
            else
            {
                S_LeshonitName = "2. הנכסים שלי";
                Lt_TabMode = Lt_TabMode_Nehasim;
            }

            Lt_ShowContinueButton = 1;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }        

        /// <summary>
        /// Returns the instance to its empty state. Scalar fields go to 0, the empty string or the
        /// default date; report objects get Reset and report-line lists get Clear.
        /// Lt_ShowContinueButton is not reset.
        /// </summary>
        public override void Reset()
        {
            Lt_TabMode = 0;
            S_LeshonitName = String.Empty;

            Lt_Show = 0;
            S_DateDescrition = String.Empty;

            Aux_HasBeenInLeshonit = 0;

            Aux_NumDt_LastUpdateDate = BH_CommonConst_0.L_BH_DefaultDate;

            NehasimFinansiimForReport_ReadOnly.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            
            DetailsAboutMaximumTozarim.Clear();
            Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.Clear();
            PreliminaryInformation.Clear();

            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();

            // Removes every stored snapshot, so the next AddTo call creates the entry at index 0.
            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate.Clear();

            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.Reset();            
        }

        /// <summary>
        /// Calls Reset first, then copies every field and member from the source. Each member is
        /// filled through its own CopyFrom, so no member object is shared with the source. Passing
        /// this same instance as the source leaves it in the reset state, because Reset clears the
        /// data before it is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Nehasim_Kelet source)
        {
            Reset();

            Lt_TabMode = source.Lt_TabMode;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            S_DateDescrition = source.S_DateDescrition;


            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Aux_NumDt_LastUpdateDate = source.Aux_NumDt_LastUpdateDate;

            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            
            DetailsAboutMaximumTozarim.CopyFrom(source.DetailsAboutMaximumTozarim);
            Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(source.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent);
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);

            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);

            // Copies the whole snapshot list, so the target ends up with the same number of dated
            // entries as the source.
            ListOfOne_DetailOfNehasim_ValuesAtPrishaDate.CopyFrom(source.ListOfOne_DetailOfNehasim_ValuesAtPrishaDate);

            MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(source.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
        }
    }    
}
