/*
 * Holds twenty on/off flags, one for each validation stage named in the fields, from opening and
 * license through event type, pension accumulations, the ptor and prisa requests and tax sources,
 * on to results and finalization. Set_AllFalse and Reset both clear every flag. CopyFrom resets
 * and then copies all twenty, so an instance can take on another's complete set of choices.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_FennoVex_WiseRet_ValidationControl : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset and CopyFrom list the fields in this same order. A new flag has to be added to
        /// both: left out of Reset it keeps a stale value, and left out of CopyFrom it is not
        /// carried over.
        /// </summary>
        public Boolean B_Validate_Opening;
        public Boolean B_Validate_License;
        public Boolean B_Validate_Load;
        public Boolean B_Validate_MainDetails;
        public Boolean B_Validate_EventType;
        public Boolean B_Validate_ManakimPturim;
        public Boolean B_Validate_KizvaotAndHivunim;
        /// <summary>
        /// This flag is set, cleared and copied on its own, apart from
        /// B_Validate_KizvaotAndHivunim. Turning one on does not turn on the other.
        /// </summary>
        public Boolean B_Validate_KizvaotAndHivunim_For_T161_2023;
        public Boolean B_Validate_CurrentMaasik;
        public Boolean B_Validate_ZvirotPensioniot;
        public Boolean B_Validate_ManakPrishaMezumanAndKupaMerkazit;
        public Boolean B_Validate_RezefKizva;
        public Boolean B_Validate_PriorToCalculation;
        public Boolean B_Validate_FutureKizvaotAndHivunim;
        public Boolean B_Validate_PtorRequest;
        public Boolean B_Validate_PrisaRequest;
        public Boolean B_Validate_SourcesTaxPayment;
        public Boolean B_Validate_HonAndFinance;
        public Boolean B_Validate_Results;
        public Boolean B_Validate_Finalization;

        #region methods

        /// <summary>
        /// This only calls Reset, so it gives exactly the same all-false state.
        /// </summary>
        public void Set_AllFalse()
        {
            this.Reset();
        }

        /// <summary>
        /// Every one of the twenty flags is set to false, so a reset item starts with no stage
        /// turned on.
        /// </summary>
        public override void Reset()
        {
            this.B_Validate_Opening = false;
            this.B_Validate_License = false;
            this.B_Validate_Load = false;
            this.B_Validate_MainDetails = false;
            this.B_Validate_EventType = false;
            this.B_Validate_ManakimPturim = false;
            this.B_Validate_KizvaotAndHivunim = false;
            this.B_Validate_KizvaotAndHivunim_For_T161_2023 = false;
            this.B_Validate_CurrentMaasik = false;
            this.B_Validate_ZvirotPensioniot = false;
            this.B_Validate_ManakPrishaMezumanAndKupaMerkazit = false;
            this.B_Validate_RezefKizva = false;
            this.B_Validate_PriorToCalculation = false;
            this.B_Validate_FutureKizvaotAndHivunim = false;
            this.B_Validate_PtorRequest = false;
            this.B_Validate_PrisaRequest = false;
            this.B_Validate_SourcesTaxPayment = false;
            this.B_Validate_HonAndFinance = false;
            this.B_Validate_Results = false;
            this.B_Validate_Finalization = false;

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_ValidationControl source)
        {
            // Because every flag is cleared first, a flag later left out of the copy list ends as
            // false instead of keeping its earlier value.
            this.Reset();

            this.B_Validate_Opening = source.B_Validate_Opening;
            this.B_Validate_License = source.B_Validate_License;
            this.B_Validate_Load = source.B_Validate_Load;
            this.B_Validate_MainDetails = source.B_Validate_MainDetails;
            this.B_Validate_EventType = source.B_Validate_EventType;
            this.B_Validate_ManakimPturim = source.B_Validate_ManakimPturim;
            this.B_Validate_KizvaotAndHivunim = source.B_Validate_KizvaotAndHivunim;
            this.B_Validate_KizvaotAndHivunim_For_T161_2023 = source.B_Validate_KizvaotAndHivunim_For_T161_2023;
            this.B_Validate_CurrentMaasik = source.B_Validate_CurrentMaasik;
            this.B_Validate_ZvirotPensioniot = source.B_Validate_ZvirotPensioniot;
            this.B_Validate_ManakPrishaMezumanAndKupaMerkazit = source.B_Validate_ManakPrishaMezumanAndKupaMerkazit;
            this.B_Validate_RezefKizva = source.B_Validate_RezefKizva;
            this.B_Validate_PriorToCalculation = source.B_Validate_PriorToCalculation;
            this.B_Validate_FutureKizvaotAndHivunim = source.B_Validate_FutureKizvaotAndHivunim;
            this.B_Validate_PtorRequest = source.B_Validate_PtorRequest;
            this.B_Validate_PrisaRequest = source.B_Validate_PrisaRequest;
            this.B_Validate_SourcesTaxPayment = source.B_Validate_SourcesTaxPayment;
            this.B_Validate_HonAndFinance = source.B_Validate_HonAndFinance;
            this.B_Validate_Results = source.B_Validate_Results;
            this.B_Validate_Finalization = source.B_Validate_Finalization;

        }
        #endregion methods
    }
}
