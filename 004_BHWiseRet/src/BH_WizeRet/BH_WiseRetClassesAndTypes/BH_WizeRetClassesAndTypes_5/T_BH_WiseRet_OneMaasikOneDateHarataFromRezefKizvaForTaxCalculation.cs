/*
 * Groups the data for one Maasik at one harata date, used in tax calculation. It holds a flag for
 * whether the Maasik belongs to the current AzivatAvoda, a details object for the request and
 * harata dates, employer identification details, and a list of per-manak entries. The Save,
 * Retreive and CopyFromSource methods for a zero ManakPizuiimPatur amount only forward to the
 * details object, so their behaviour lives there. Reset and CopyFrom follow the base-class
 * pattern: CopyFrom clears everything, then copies each part in turn.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System.Runtime.InteropServices;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    [ComVisible(false)]
    public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation : T_OneBaseGenericClass
    {
        /// <summary>
        /// Tlt_BH_Bool flag. Reset sets it to the enum's default value, and
        /// SetMaasikToPriviousAzivatAvoda sets it to Lt_false.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_BelongToCurrentAzivatAvoda;

        /// <summary>
        /// Created once with the instance and exposed read-only, so callers change it in place
        /// rather than replace it. The same holds for the employer details and the manak list
        /// below.
        /// </summary>
        private T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate m_DetailsOnRequestDateAndHarataDate = new
        T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate();
        public T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate DetailsOnRequestDateAndHarataDate
        {
            get { return m_DetailsOnRequestDateAndHarataDate; }
        }

        private T_BH_OneMezahehMaavid m_PirteiMaavid_MezahehMaavid = new
        T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid PirteiMaavid_MezahehMaavid
        {
            get { return m_PirteiMaavid_MezahehMaavid; }
        }

        private T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation m_ManakeiHarataFromRezefKizvaDetails = new
        T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation();
        public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizvaForTaxCalculation ManakeiHarataFromRezefKizvaDetails
        {
            get { return m_ManakeiHarataFromRezefKizvaDetails; }
        }
        /// <summary>
        /// Save and Retreive are a matched pair. Both delegate to the details object, so whatever
        /// they store and restore is held there, not in this class.
        /// </summary>
        public void SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            this.DetailsOnRequestDateAndHarataDate.SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
        }
        public void RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            this.DetailsOnRequestDateAndHarataDate.RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
        }
        /// <summary>
        /// Works only through its parameters. It calls the copy on source's details object, passing
        /// source's details and ref_Result's details, and it does not read or write this instance's
        /// own fields.
        /// </summary>
        public void CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(
           T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation source, 
           T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation ref_Result)
        {
            source.DetailsOnRequestDateAndHarataDate.CopyFromSource_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero(
                 source.DetailsOnRequestDateAndHarataDate,
                 ref_Result.DetailsOnRequestDateAndHarataDate);
        }
        public void SetMaasikToPriviousAzivatAvoda()
        {
            Aux_Lt_BelongToCurrentAzivatAvoda = Tlt_BH_Bool.Lt_false;
        }
        #region abstract methods override
        /// <summary>
        /// The contained objects are emptied, not replaced, so references already handed out by the
        /// read-only properties stay attached to this instance after a reset.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_BelongToCurrentAzivatAvoda = default(Tlt_BH_Bool);
            this.DetailsOnRequestDateAndHarataDate.Reset();
            this.PirteiMaavid_MezahehMaavid.Reset();
            this.ManakeiHarataFromRezefKizvaDetails.Clear();
        }//public override void Reset()
        
        public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation source)
        {
            // Reset runs first, so the manak list is emptied before the source list is copied in.
            this.Reset();
            this.Aux_Lt_BelongToCurrentAzivatAvoda = source.Aux_Lt_BelongToCurrentAzivatAvoda;
            this.DetailsOnRequestDateAndHarataDate.CopyFrom(source.DetailsOnRequestDateAndHarataDate);
            this.PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            this.ManakeiHarataFromRezefKizvaDetails.CopyFrom(source.ManakeiHarataFromRezefKizvaDetails);
        }//public void CopyFrom(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation source)

        #endregion abstract methods override
        
    }//public class T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
}//namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
