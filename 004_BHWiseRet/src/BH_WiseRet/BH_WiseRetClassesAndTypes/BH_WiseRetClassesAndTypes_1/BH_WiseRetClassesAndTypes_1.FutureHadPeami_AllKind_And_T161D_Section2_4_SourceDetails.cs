/*
 * Three data holders share one pattern from T_OneBaseGenericClass: a Reset override that returns
 * each member to its empty or default state, and a CopyFrom that copies another instance of the
 * same class member by member. The first and third classes own nested objects that are created
 * once when the fields are initialised and are exposed only through getters. Both methods
 * therefore work on those same instances in place, handing off to the nested Clear, Reset and
 * CopyFrom. The second class holds plain public date and number fields that are assigned directly.
 * A null source passed to any CopyFrom throws NullReferenceException at its first member access.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
using BH_Common;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    // T_BH_FutureHadPeami_AllKind 
    public class T_BH_WiseRet_FutureHadPeami_AllKind : T_OneBaseGenericClass
    {
        /// <summary>
        /// There is no setter, so each caller gets the list created at field initialisation, and
        /// changes made through this property are seen by every holder of this object.
        /// </summary>
        public T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest FutureHadPeami
        {
            get { return m_FutureHadPeami; }
        }
        public T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest SpecificPurpose_HadPeami
        {
            get { return m_SpecificPurpose_HadPeami; }
        }
        public T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest InheritanceDemmand
        {
            get { return m_InheritanceDemmand; }
        }
        public T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest RezervaDemmand
        {
            get { return m_RezervaDemmand; }
        }


        private T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest m_FutureHadPeami = new T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();

        private T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest m_SpecificPurpose_HadPeami = new T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();

        private T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest m_InheritanceDemmand = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();

        private T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest m_RezervaDemmand = new T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();
        /// <summary>
        /// Lists are emptied with Clear and single requests with their own Reset, so the same
        /// instances stay alive and no new ones are allocated.
        /// </summary>
        public override void Reset()
        {
            FutureHadPeami.Clear();
            SpecificPurpose_HadPeami.Clear();
            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();
        }

        /// <summary>
        /// Unlike the third class, no Reset runs first, so the result relies on each nested
        /// CopyFrom replacing the target's content. This object keeps its own nested instances, and
        /// source's instances are never assigned to it.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FutureHadPeami_AllKind source)
        {
            FutureHadPeami.CopyFrom(source.FutureHadPeami);
            SpecificPurpose_HadPeami.CopyFrom(source.SpecificPurpose_HadPeami);
            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);

        }
    }




    // 4 T_BH_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands
    public class T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands : T_OneBaseGenericClass
    {
        public DateTime NumDt_MuamadBirthDate;
        public DateTime NumDt_MuamadDeathDate;
        public double NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto = 0;
        public DateTime NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate;    // W12:W5
        public DateTime NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate;     // LA misparim
        public DateTime NumDt_RequestedDateOfCalculationDate;

        /// <summary>
        /// Dates go to BH_CommonConst_0.L_BH_DefaultDate, not default(DateTime), so code that tests
        /// for an unset date should compare with that constant.
        /// </summary>
        public override void Reset()
        {
            NumDt_MuamadBirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_MuamadDeathDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto = 0;
            NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;    // W12:W5
            NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;     // LA misparim
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// This is a flat field-by-field copy. DateTime and double are value types, so later
        /// changes to source do not reach this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands source)
        {
            NumDt_MuamadBirthDate = source.NumDt_MuamadBirthDate;
            NumDt_MuamadDeathDate = source.NumDt_MuamadDeathDate;
            NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto = source.NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
            NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate = source.NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate;    // W12:W5
            NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate = source.NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate;     // LA misparim
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
        }
    }

    // 161D
    // 10 T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4
    public class T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_ContinueWorking_No;                                 // LA misparim
        public Tlt_BH_Bool Lt_ContinueWorking_Yes;                               // LA misparim
        public double NumDb_EatimatedLastSal = 0;

        public double Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }

        public T_BH_OneTkufa_Kelet TkufaPriorToGilZakaut
        {
            get { return m_TkufaPriorToGilZakaut; }
        }

        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufaPriorToGilZakaut = new T_BH_OneTkufa_Kelet();


        /// <summary>
        /// Both flags are set to default(Tlt_BH_Bool), and the two nested objects are reset in
        /// place, as in the first class.
        /// </summary>
        public override void Reset()
        {
            Lt_ContinueWorking_No = default(Tlt_BH_Bool);                                 // LA misparim
            Lt_ContinueWorking_Yes = default(Tlt_BH_Bool);                                // LA misparim
            NumDb_EatimatedLastSal = 0;
            Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto = 0;

            MezahehMaavid.Reset();
            TkufaPriorToGilZakaut.Reset();
        }
        /// <summary>
        /// Reset runs first and clears the nested objects before they are copied into. The scalar
        /// fields it zeroes are then overwritten by the assignments below.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 source)
        {
            Reset();

            Lt_ContinueWorking_No = source.Lt_ContinueWorking_No;                                 // LA misparim
            Lt_ContinueWorking_Yes = source.Lt_ContinueWorking_Yes;                                // LA misparim
            NumDb_EatimatedLastSal = source.NumDb_EatimatedLastSal;
            Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto = source.Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            // The first argument is fixed at false for every copy made through this method.
            TkufaPriorToGilZakaut.CopyFrom(false, source.TkufaPriorToGilZakaut);
        }

    }
}
