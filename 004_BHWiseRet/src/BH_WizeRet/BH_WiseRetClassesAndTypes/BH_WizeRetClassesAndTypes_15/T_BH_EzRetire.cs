/*
 * Groups seven retirement-data parts into one object: main details, ManakimPturim,
 * KizvaotAndHivunim, the current Maasik, ZvirotPensioniot, the ManakPrishaMezumanAndKupaMerkazit
 * event and HonAndFinance. Each part is created with the object and exposed through a get-only
 * property, so callers change parts in place. Reset clears each part in turn, and CopyFrom resets
 * and then copies part by part from the source.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    // (62)    
    //-----------------------------------------------------------------------------
    public class T_BH_EzRetire : T_OneBaseGenericClass
    {
        #region class members
        
        /// <summary>
        /// Each part is created once here and never replaced, so a reference taken from a property
        /// stays valid across Reset and CopyFrom.
        /// </summary>
        T_BH_EzRetire_MainDetails m_MainDetails = new T_BH_EzRetire_MainDetails();
        T_BH_EzRetire_ListOfOne_ManakimPturim_SingleMaavid m_ManakimPturim =
            new T_BH_EzRetire_ListOfOne_ManakimPturim_SingleMaavid();
        T_BH_EzRetire_ListOfOne_KizvaAndHivun m_KizvaotAndHivunim =
            new T_BH_EzRetire_ListOfOne_KizvaAndHivun();
        T_BH_EzRetire_PresentTaasukaAndMaasik m_CurrentMaasik =
            new T_BH_EzRetire_PresentTaasukaAndMaasik();
        T_BH_EzRetire_ListOfOne_Program m_ZvirotPensioniot =
            new T_BH_EzRetire_ListOfOne_Program();
        T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent m_ManakPrishaMezumanAndKupaMerkazit =
            new T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent();
        T_BH_EzRetire_HonAndFinance m_HonAndFinance =
            new T_BH_EzRetire_HonAndFinance();
        
        #endregion class members


        #region class properties

        public T_BH_EzRetire_MainDetails MainDetails
        {
            get { return m_MainDetails; }
        }

        public T_BH_EzRetire_ListOfOne_ManakimPturim_SingleMaavid ManakimPturim
        {
            get { return m_ManakimPturim; }
        }

        public T_BH_EzRetire_ListOfOne_KizvaAndHivun KizvaotAndHivunim
        {
            get { return m_KizvaotAndHivunim; }
        }

        public T_BH_EzRetire_PresentTaasukaAndMaasik CurrentMaasik
        {
            get { return m_CurrentMaasik; }
        }

        public T_BH_EzRetire_ListOfOne_Program ZvirotPensioniot
        {
            get { return m_ZvirotPensioniot; }
        }

        public T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent ManakPrishaMezumanAndKupaMerkazit
        {
            get { return m_ManakPrishaMezumanAndKupaMerkazit; }
        }
        
        public T_BH_EzRetire_HonAndFinance HonAndFinance
        {
            get { return m_HonAndFinance; }
        }

        #endregion class properties


        #region class methodes

        /// <summary>
        /// Three parts are collections, and they are cleared through casts to List of their item
        /// types. The other four parts reset themselves.
        /// </summary>
        public override void Reset()
        {
            this.MainDetails.Reset();

            (this.ManakimPturim as List<T_BH_EzRetire_ManakimPturim_SingleMaavid>).Clear();
            (this.KizvaotAndHivunim as List<T_BH_EzRetire_One_KizvaAndHivun>).Clear();

            this.CurrentMaasik.Reset();

            (this.ZvirotPensioniot as List<T_BH_EzRetire_OneProgram>).Clear();

            this.ManakPrishaMezumanAndKupaMerkazit.Reset();

            this.HonAndFinance.Reset();
        }

        /// <summary>
        /// Resets first, then copies each part in the same order as Reset. Because Reset runs
        /// first, passing this same object as the source would mean copying from parts that have
        /// just been reset.
        /// </summary>
        public void CopyFrom(T_BH_EzRetire source)
        {
            this.Reset();
            
            this.MainDetails.CopyFrom(source.MainDetails);
            this.ManakimPturim.CopyFrom(source.ManakimPturim);
            this.KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim);
            this.CurrentMaasik.CopyFrom(source.CurrentMaasik);
            this.ZvirotPensioniot.CopyFrom(source.ZvirotPensioniot);
            this.ManakPrishaMezumanAndKupaMerkazit.CopyFrom(source.ManakPrishaMezumanAndKupaMerkazit);
            this.HonAndFinance.CopyFrom(source.HonAndFinance);
        }
        
        #endregion class methodes
    }
}
