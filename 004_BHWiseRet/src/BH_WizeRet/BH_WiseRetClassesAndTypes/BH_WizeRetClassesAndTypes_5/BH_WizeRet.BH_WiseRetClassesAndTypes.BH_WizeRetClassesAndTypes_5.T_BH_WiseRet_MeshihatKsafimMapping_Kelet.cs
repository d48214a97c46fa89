//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
//
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
//
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Holds the configuration and data for one mapping tab: display flags, a source table, a set
    /// of flexible sub-tabs built from that table, general details, a calculation result and two
    /// auxiliary source lists. Each member object is created once with the instance. After that it
    /// is only reset or copied into, so references taken from the properties stay valid across
    /// Reset and CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_MeshihatKsafimMapping_Kelet : T_OneBaseGenericClass
    {
        //Config and operating.
        public string S_LeshonitName;
        /// <summary>
        /// Reset sets these three integer flags and the caller ID to 0, and CopyFrom copies them as
        /// they are; no other code in this class reads them.
        /// </summary>
        public int Lt_Show;
        public int Lt_MasterShow;
        public int Lt_ShowButtons;
        public int Lt_MappingCaller_Subject_ID; //For book-keeping only.
        /// <summary>
        /// The read-only properties return the private instances themselves, so callers change this
        /// object's state by changing what they return.
        /// </summary>
        public T_BH_WiseRet_MappingTavlaInstructions_Kelet MappingTavlaInstructions
        {
            get { return m_MappingTavlaInstructions; }
        }
        public T_BH_Pelet_General_Tavla SourcesTavla
        {
            get { return m_SourcesTavla; }
        }
        public T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet FlexibleLeshoniot
        {
            get { return m_FlexibleLeshoniot; }
        }
        public T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet GeneralDetails
        {
            get { return m_GeneralDetails; }
        }
        public T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
        {
            get { return m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami; }
        }
        //
        public T_BH_WiseRet_ListOfOne_MappingSource_Kelet Aux_MappingSource
        {
            get { return m_Aux_MappingSource; }
        }
        public T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet Aux_MappingSource_Kizvaot
        {
            get { return m_Aux_MappingSource_Kizvaot; }
        }
        //
        public void AddOneFlexibleLeshoniot(int mappingCaller_Subject_ID)
        {
            // Both row objects are used only to write column header names into l_HeadersKeleet;
            // the switch uses one of them, chosen by the caller ID, and the other is discarded.
            T_BH_WiseRet_One_MappingSource_Kizvaot l_T_BH_WiseRet_One_MappingSource_Kizvaot=new T_BH_WiseRet_One_MappingSource_Kizvaot();
            T_BH_WiseRet_One_MappingSource l_T_BH_WiseRet_One_MappingSource=new T_BH_WiseRet_One_MappingSource();
            T_BH_ListOfOneString l_HeadersKeleet = new T_BH_ListOfOneString();
            //
            FlexibleLeshoniot.Data.AddOne().MappingSourcesTavla.CopyFrom(SourcesTavla);
            // AddOne appended a new entry whose table is a copy of SourcesTavla, so its index is
            // Count - 1. For example, with two entries already present the new one sits at index
            // 2.
            int HoneLastIndexOfTavla = FlexibleLeshoniot.Data.Count - 1;
            // The tab name is the fixed Hebrew prefix followed by the 1-based position, so the
            // entry at index 2 ends in "3".
            FlexibleLeshoniot.Data[HoneLastIndexOfTavla].S_LeshonitName = "צמצום " + (HoneLastIndexOfTavla + 1).ToString();
            // The Level_2_Headers copied from SourcesTavla are cleared so that the single
            // caller-specific line added in the switch is the only one.
            FlexibleLeshoniot.Data[HoneLastIndexOfTavla].MappingSourcesTavla.Level_2_Headers.Clear();
            // The caller ID is stored on the collection, not in Lt_MappingCaller_Subject_ID. It is
            // overwritten every time a sub-tab is added, so it holds the ID of the most recent
            // call.
            FlexibleLeshoniot.NumInt_MappingCaller_Subject_ID = mappingCaller_Subject_ID;
            // The ID picks both the header text and the column set: 1 uses the mapping source
            // columns, and 2 uses the Kizvaot block-level columns.
            switch (mappingCaller_Subject_ID)
            {
                case 1: //Mappping maymot - IFrame level where we get the entire mappping data.
                    FlexibleLeshoniot.Data[HoneLastIndexOfTavla].MappingSourcesTavla.Level_2_Headers.AddOne().S_Value = "טבלת המקורות השונים בנושאים שנבחרו להצגה." + "   שים לב ! קליק ימני על כל איבר בשורת מקור מאפשר קפיצה ישירה למקור. מיון אפשרי רק בטבלת המקורות הראשית.";
                    //
                    l_T_BH_WiseRet_One_MappingSource.SetHeaders();
                    l_T_BH_WiseRet_One_MappingSource.Put_Headers_Into_T_BH_ListOfOneString(l_HeadersKeleet);
                    break;
                case 2: //Kizvaot mapping - DLg level where we get the block levewl data.
                    FlexibleLeshoniot.Data[HoneLastIndexOfTavla].MappingSourcesTavla.Level_2_Headers.AddOne().S_Value = "טבלת הקצבאות השונות בנושאים שנבחרו להצגה." + "   שים לב ! קליק ימני על כל איבר בשורת מקור מאפשר קפיצה ישירה לקצבה. מיון אפשרי רק בטבלת הקצבאות הראשית.";
                    //
                    l_T_BH_WiseRet_One_MappingSource_Kizvaot.SetHeaders_KizvaotMaping_BlockLevel();
                    l_T_BH_WiseRet_One_MappingSource_Kizvaot.Put_Headers_Into_T_BH_ListOfOneString_KizvaotMaping_BlockLevel(l_HeadersKeleet);
                    break; ;
                // Any other ID is passed to the common stop routine. l_HeadersKeleet then stays
                // empty, so if that call returns, the loop below adds no check boxes and the new
                // entry has an empty header list.
                default:
                    T_BH_ListOfOneString l_ErrorExit=new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ErrorExit); //I leave the program - Only for programing security.
                    break;
            }
            // One check-box entry is appended per column header, in header order, so the check
            // boxes line up with the columns chosen in the switch.
            for (int i = 0; i <= l_HeadersKeleet.Count - 1; i++) 
            {
                // Data.Count - 1 is the same last entry appended at the top of the method, because
                // nothing in between adds to Data.
                FlexibleLeshoniot.Data[FlexibleLeshoniot.Data.Count - 1].ChkBoxDisplayData.AddOne().S_String=l_HeadersKeleet[i].S_Value;
            }
        }
        //
        public override void Reset()
        {
            //Config and operating.
            S_LeshonitName = "יש להגדיר שם לשונית";
            // Reset restores the placeholder Hebrew tab name and zeroes the flags; the member
            // objects below are reset in place rather than replaced.
            Lt_Show = 0;
            Lt_MasterShow = 0;
            Lt_ShowButtons = 0;
            Lt_MappingCaller_Subject_ID = 0;
            //
            MappingTavlaInstructions.Reset();
            SourcesTavla.Reset();
            FlexibleLeshoniot.Reset();
            GeneralDetails.Reset();
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.Reset();
            //
            Aux_MappingSource.Clear();
            Aux_MappingSource_Kizvaot.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_MeshihatKsafimMapping_Kelet source)
        {
            // Reset runs first so every member is at its default before the source values are
            // written over it. The source's members are copied into this object's own instances,
            // which are never swapped for the source's.
            Reset();
            //Config and operating.
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_MasterShow = source.Lt_MasterShow;
            Lt_ShowButtons = source.Lt_ShowButtons;
            Lt_MappingCaller_Subject_ID = source.Lt_MappingCaller_Subject_ID;
            //
            MappingTavlaInstructions.CopyFrom(source.MappingTavlaInstructions);
            SourcesTavla.CopyFrom(source.SourcesTavla);
            FlexibleLeshoniot.CopyFrom(source.FlexibleLeshoniot);
            GeneralDetails.CopyFrom(source.GeneralDetails);
            Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(source.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
            Aux_MappingSource.CopyFrom(source.Aux_MappingSource);
            Aux_MappingSource_Kizvaot.CopyFrom(source.Aux_MappingSource_Kizvaot);
        }
        //
        private T_BH_WiseRet_MappingTavlaInstructions_Kelet m_MappingTavlaInstructions = new T_BH_WiseRet_MappingTavlaInstructions_Kelet();
        /// <summary>
        /// Each private member is assigned only here, at construction, so the properties above
        /// never return null.
        /// </summary>
        private T_BH_Pelet_General_Tavla m_SourcesTavla = new T_BH_Pelet_General_Tavla();
        private T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet m_FlexibleLeshoniot = new T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet();
        private T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet m_GeneralDetails = new T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet();
        private T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami m_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();
        //
        private T_BH_WiseRet_ListOfOne_MappingSource_Kelet m_Aux_MappingSource = new T_BH_WiseRet_ListOfOne_MappingSource_Kelet();
        private T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet m_Aux_MappingSource_Kizvaot = new T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet();
    }
}
