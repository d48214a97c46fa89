/*
 * Describes one available source that can be turned into a tozar. It holds flags for whether the
 * source is a zvira and whether it was too low for the required tozar, the earliest date it may be
 * used, shared identifiers and Mekadmim, and three parallel sets of data for Kizva, HadPeami and
 * Anona, each with an Additional part and a DetailsToProduce part.
 * IsPensiaVatikaBahesder_AndOr_PensiaTakzivit reads the family from GeneralIdentifiers.
 * SetRankToMaximum_In_AdditionalWhenTozar touches only the three Additional parts. Reset and
 * CopyFrom walk the same members, first the two flags and the date and then the eight nested
 * objects, so a member added to one must be added to the other.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Boolean B_IsZvira;
        public Boolean B_ZviraWasToLowToCreteRequiredTozar;
        public DateTime NumDt_MinDateToUseSource;

        /// <summary>
        /// The new modifier hides any inherited member named m_GeneralIdentifiers, so base-class
        /// code that uses that name does not reach this instance.
        /// </summary>
        new private T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers m_GeneralIdentifiers = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
        public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers { get { return m_GeneralIdentifiers; } }
       
        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim m_Mekadmim = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim Mekadmim { get { return m_Mekadmim; } }
       
        /// <summary>
        /// The three Additional objects share one type and differ only in the tozar they belong to.
        /// Callers must pick the property that matches the tozar they are building, because nothing
        /// in this class chooses one for them.
        /// </summary>
        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar m_AdditionalWhenTozarIs_Kizva = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar AdditionalWhenTozarIs_Kizva {  get { return m_AdditionalWhenTozarIs_Kizva; } }
      
        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar m_AdditionalWhenTozarIs_HadPeami = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar AdditionalWhenTozarIs_HadPeami {  get { return m_AdditionalWhenTozarIs_HadPeami; } }
        
        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar m_AdditionalWhenTozarIs_Anona = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar();
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar AdditionalWhenTozarIs_Anona {  get { return m_AdditionalWhenTozarIs_Anona; } }

        private T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva m_DetailsToProduceKizva = new T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva();
        public T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceKizva DetailsToProduceKizva {  get { return m_DetailsToProduceKizva; } }

        private T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami m_DetailsToProduceHadPeami = new T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami();
        public T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami DetailsToProduceHadPeami {  get { return m_DetailsToProduceHadPeami; } }

        private T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona m_DetailsToProduceAnona = new T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona();
        public T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona DetailsToProduceAnona {  get { return m_DetailsToProduceAnona; } }

        /// <summary>
        /// Returns true only when GeneralIdentifiers.Lt_Family equals Lt_PensiaTakzivit or
        /// Lt_PensiaVatikaBahesder. Every other family value gives false.
        /// </summary>
        public Boolean IsPensiaVatikaBahesder_AndOr_PensiaTakzivit()
        {
            return ((GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit) || (GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)) ? true : false;
        }

        /// <summary>
        /// Calls SetRankToMaximum on the Kizva, HadPeami and Anona Additional objects, in that
        /// order. The DetailsToProduce objects, GeneralIdentifiers and Mekadmim are left unchanged.
        /// </summary>
        public void SetRankToMaximum_In_AdditionalWhenTozar()
        {
            AdditionalWhenTozarIs_Kizva.SetRankToMaximum();
            AdditionalWhenTozarIs_HadPeami.SetRankToMaximum();
            AdditionalWhenTozarIs_Anona.SetRankToMaximum();
        }

        public override void Reset()
        {
            B_IsZvira = false;
            B_ZviraWasToLowToCreteRequiredTozar = false;
            // The minimum usable date goes back to the shared default date constant, so any check
            // for an unset date should compare against BH_CommonConst_0.L_BH_DefaultDate.
            NumDt_MinDateToUseSource = BH_CommonConst_0.L_BH_DefaultDate;
            
            GeneralIdentifiers.Reset();
            Mekadmim.Reset();
            AdditionalWhenTozarIs_Kizva.Reset();
            AdditionalWhenTozarIs_HadPeami.Reset();
            AdditionalWhenTozarIs_Anona.Reset();
            DetailsToProduceKizva.Reset();
            DetailsToProduceHadPeami.Reset();
            DetailsToProduceAnona.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar source)
        {
            // Reset runs first, so copying an instance onto itself leaves it at its defaults. A
            // null source throws only after the reset has already cleared this object.
            Reset();

            B_IsZvira = source.B_IsZvira;
            B_ZviraWasToLowToCreteRequiredTozar = source.B_ZviraWasToLowToCreteRequiredTozar;
            NumDt_MinDateToUseSource = source.NumDt_MinDateToUseSource;

            GeneralIdentifiers.CopyFrom(source.GeneralIdentifiers);
            Mekadmim.CopyFrom(source.Mekadmim);
            AdditionalWhenTozarIs_Kizva.CopyFrom(source.AdditionalWhenTozarIs_Kizva);
            AdditionalWhenTozarIs_HadPeami.CopyFrom(source.AdditionalWhenTozarIs_HadPeami);
            AdditionalWhenTozarIs_Anona.CopyFrom(source.AdditionalWhenTozarIs_Anona);
            DetailsToProduceKizva.CopyFrom(source.DetailsToProduceKizva);
            DetailsToProduceHadPeami.CopyFrom(source.DetailsToProduceHadPeami);
            DetailsToProduceAnona.CopyFrom(source.DetailsToProduceAnona);
        }

    }
}
