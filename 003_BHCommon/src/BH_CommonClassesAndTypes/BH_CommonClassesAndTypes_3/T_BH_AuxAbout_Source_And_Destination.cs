/*
 * Holds the data about a move between a source and a destination program: three enum-typed values,
 * a free-text name and five nested detail objects. The nested objects are created once with the
 * instance and exposed only through read-only properties. Callers can change their contents but
 * can never swap them out or set them to null. Reset returns every field and nested object to its
 * empty state. CopyFrom builds on Reset by clearing this instance first, then copying each value
 * and handing each nested object to its own CopyFrom.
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
    //T_BH_AuxAbout_Source_And_Destination
    public class T_BH_AuxAbout_Source_And_Destination : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Each nested object is allocated here and never reassigned, which is what lets Reset and
        /// CopyFrom work on them in place without null checks.
        /// </summary>
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_SourceProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_DestinationProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private T_BH_NehesFinansiIdentifiers m_SourceNehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        private T_BH_OneMezahehMaavid m_MezahehKupaMerkazit_Source = new T_BH_OneMezahehMaavid();
        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();

        #endregion A.  Private members

        #region B.  Interest

        /// <summary>
        /// These enum-typed fields use their Null member, set by Reset, to mean that no value has
        /// been chosen yet.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKizvaAllreadyPayed;
        public Tlt_BH_MifratLebitzua_TozarSource Lt_Source;
        public Tlt_BH_MifratLebitzua_TozarSource Lt_Destination;
        /// <summary>
        /// Reset sets this to an empty string, not to null.
        /// </summary>
        public String S_FutureIncomeName;

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_SimpleGuiLevel_GeneralProgramKayam SourceProgramDetails { get { return (m_SourceProgramDetails); } }
        public T_BH_SimpleGuiLevel_GeneralProgramKayam DestinationProgramDetails { get { return (m_DestinationProgramDetails); } }
        public T_BH_NehesFinansiIdentifiers SourceNehesFinansiIdentifiers { get { return (m_SourceNehesFinansiIdentifiers); } }
        public T_BH_OneMezahehMaavid MezahehKupaMerkazit_Source { get { return (m_MezahehKupaMerkazit_Source); } }
        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails_WhenKizvaAllreadyPayed { get { return (m_AdditionalDetails_WhenKizvaAllreadyPayed); } }

        #endregion C.  CTagDisplay


        #region The standard methods

        public override void Reset()
        {
            Lt_IsKizvaAllreadyPayed = Tlt_BH_Bool.Null;
            Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Null;
            Lt_Destination = Tlt_BH_MifratLebitzua_TozarSource.Null;
            S_FutureIncomeName = String.Empty;
            SourceProgramDetails.Reset();
            DestinationProgramDetails.Reset();
            SourceNehesFinansiIdentifiers.Reset();
            MezahehKupaMerkazit_Source.Reset();
            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();
        }

        /// <summary>
        /// A null source throws NullReferenceException at the first field read, after Reset has
        /// already cleared this instance. Passing this same instance as source leaves the four
        /// value fields in their reset state, because Reset runs before they are read.
        /// </summary>
        public void CopyFrom(T_BH_AuxAbout_Source_And_Destination source)
        {
            this.Reset();

            this.Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;
            this.Lt_Source = source.Lt_Source;
            this.Lt_Destination = source.Lt_Destination;
            this.S_FutureIncomeName = source.S_FutureIncomeName;
            // Nested data is copied into this instance's own objects rather than shared, so this
            // and source still hold distinct nested objects afterwards.
            this.SourceProgramDetails.CopyFrom(source.SourceProgramDetails);
            this.DestinationProgramDetails.CopyFrom(source.DestinationProgramDetails);
            this.SourceNehesFinansiIdentifiers.CopyFrom(source.SourceNehesFinansiIdentifiers);
            this.MezahehKupaMerkazit_Source.CopyFrom(source.MezahehKupaMerkazit_Source);
            this.AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
        }

        #endregion The standard methods
    }

}
