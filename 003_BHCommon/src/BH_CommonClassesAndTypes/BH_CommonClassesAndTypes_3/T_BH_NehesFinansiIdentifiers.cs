/*
 * Groups the identifying values of one NehesFinancy entry: its type both as an enum and as text, a
 * name, a net Tsua amount, a Tlt_BH_Bool flag and two nested detail objects. Reset puts every
 * member back to its empty state. CopyFrom resets first, then copies each value and delegates the
 * nested objects to their own CopyFrom.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_NehesFinansiIdentifiers : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Both nested objects are created once and exposed read-only, so Reset and CopyFrom work
        /// on them in place.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_One_PirteiMaasikForRezefKizva m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();

        #endregion A.  Private members

        #region B.  Interest

        /// <summary>
        /// The enum and the string form are stored side by side. Nothing here keeps them in step,
        /// so Reset and CopyFrom handle each one separately.
        /// </summary>
        public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type;
        public String S_NehesFinancy_Type;
        public String S_NehesName;
        /// <summary>
        /// Reset sets this to 0, which cannot be told apart from a real zero amount.
        /// </summary>
        public Double NumDb_TsuaNeto;
        public Tlt_BH_Bool Lt_PizuiimPturiomOverTikra_IsCurrentMaasik;

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return (m_ProgramGeneralDetails); } }
        public T_BH_One_PirteiMaasikForRezefKizva PrevoiuosPirteiMaasik { get { return (m_PrevoiuosPirteiMaasik); } }

        #endregion C.  CTagDisplay


        #region The standard methods

        public override void Reset()
        {
            Lt_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Null;
            S_NehesName = String.Empty;
            S_NehesFinancy_Type = String.Empty;
            Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = Tlt_BH_Bool.Null;
            NumDb_TsuaNeto = 0d;
            ProgramGeneralDetails.Reset();
            PrevoiuosPirteiMaasik.Reset();
        }

        /// <summary>
        /// A null source throws NullReferenceException after the reset has already cleared this
        /// instance. Nested objects are copied into this instance's own objects, not shared with
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_NehesFinansiIdentifiers source)
        {
            this.Reset();

            this.Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            this.S_NehesName = source.S_NehesName;
            this.S_NehesFinancy_Type = source.S_NehesFinancy_Type;
            this.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = source.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik;
            this.NumDb_TsuaNeto = source.NumDb_TsuaNeto;
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            this.PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);
        }

        #endregion The standard methods
    }

}
