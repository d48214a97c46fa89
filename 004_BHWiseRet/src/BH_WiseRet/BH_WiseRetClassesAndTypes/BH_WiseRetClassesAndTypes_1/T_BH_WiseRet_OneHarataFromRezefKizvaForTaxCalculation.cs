/*
 * Holds the state of one record used in a tax calculation: the dates and lengths of an original
 * work period, the first and last request dates, a dated amount, a period in years, a membership
 * flag and three nested detail objects. Reset sets every scalar to zero, the shared default date
 * or L_False, then resets the nested objects in place. CopyFrom starts with Reset and then takes
 * every value from the source, so a copy never keeps anything from this object's earlier state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The three nested objects are created by field initializers and exposed only through get-only
    /// properties. They therefore exist from construction, and the shown code never replaces them;
    /// Reset and CopyFrom work on them in place.
    /// </summary>
    public class T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation:T_OneBaseGenericClass
    {
        //*** Defines What to Save - Start ***

        //** One Harata **
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails=new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// After Reset both dates hold BH_CommonConst_0.L_BH_DefaultDate, and that value is how an
        /// unset date reads here.
        /// </summary>
        public DateTime NumDt_OriginalTkufatAvodaStartDate;
        public DateTime NumDt_OriginalTkufatAvodaStopDate;
        /// <summary>
        /// The net period is stored as given and is not derived from the two dates above, so a
        /// caller that changes the dates must keep this value in step itself.
        /// </summary>
        public double NumDb_OriginalTkufatAvodaNetPeriod;

        //in case there were mekadem ad nekudat zikui data    then From NumDt_OriginalTkufatAvodaStartDate To NumDt_LastDateOfRezefKizvaRequest    the period was not brutto
        public double Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

        /// <summary>
        /// These two request dates are only stored, reset and copied here.
        /// </summary>
        public DateTime NumDt_OriginalDateOfRezefKizvaRequest;
        public DateTime NumDt_LastDateOfRezefKizvaRequest;
        
        /// <summary>
        /// This date and amount are cleared together by Reset and copied together by CopyFrom.
        /// </summary>
        public DateTime NumDt_HaratahDate;
        public double   NumDb_AmountAtHaratahDate;

        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami=new T_BH_TargetAndConstrainHadPeamiDemandIndex();
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; }
        }

        /// <summary>
        /// This value is not computed in this class: it is zero after Reset and otherwise holds
        /// whatever a caller assigned.
        /// </summary>
        public double NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;

        /// <summary>
        /// Reset sets this to Tlt_BH_Bool.L_False, so a fresh or reset record counts as not
        /// belonging until a caller sets it.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_BelongToCurrentAzivatAvoda;

        //*** Defines What to Save - End ***

        public override void Reset()
        {
            NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_OriginalTkufatAvodaStopDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_OriginalTkufatAvodaNetPeriod = 0;
            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = 0;

            NumDt_OriginalDateOfRezefKizvaRequest = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_LastDateOfRezefKizvaRequest = BH_CommonConst_0.L_BH_DefaultDate;
            
            NumDt_HaratahDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AmountAtHaratahDate = 0;

            NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = 0;

            Aux_Lt_BelongToCurrentAzivatAvoda = Tlt_BH_Bool.L_False;

            // The nested objects are reset through their own Reset instead of being replaced, so
            // references already taken from the properties stay attached to this object.
            ProgramGeneralDetails.Reset();
            MezahehMaavid.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }

        public void CopyFrom(
            T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation source
            )
        {
            // Clearing first means any field left out of the copy below stays at its reset value
            // rather than at an old one. A null source fails at the first field read, after this
            // object has already been cleared.
            Reset();
            
            NumDt_OriginalTkufatAvodaStartDate=source.NumDt_OriginalTkufatAvodaStartDate;
            NumDt_OriginalTkufatAvodaStopDate = source.NumDt_OriginalTkufatAvodaStopDate;
            NumDb_OriginalTkufatAvodaNetPeriod = source.NumDb_OriginalTkufatAvodaNetPeriod;

            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = source.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;
            
            NumDt_OriginalDateOfRezefKizvaRequest = source.NumDt_OriginalDateOfRezefKizvaRequest;
            NumDt_LastDateOfRezefKizvaRequest = source.NumDt_LastDateOfRezefKizvaRequest;

            NumDt_HaratahDate = source.NumDt_HaratahDate;
            NumDb_AmountAtHaratahDate = source.NumDb_AmountAtHaratahDate;

            NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest =
                source.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;

            Aux_Lt_BelongToCurrentAzivatAvoda = source.Aux_Lt_BelongToCurrentAzivatAvoda;

            // Nested values go through each object's own CopyFrom, so this object keeps its own
            // nested instances and the source's instances are not assigned to it.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(
                source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
    }
}
