/*
 * Holds ten integer code and index fields together with six nested members, five detail objects
 * and one list, each created once with the instance. Reset zeroes the integers, resets the detail
 * objects and clears the list. CopyFrom calls Reset, copies the integers by value and hands each
 * nested member's contents to that member's own CopyFrom. The nested fields are readonly, so a
 * copy fills this instance's own objects instead of sharing the source's.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet : T_OneBaseGenericClass
    {
        public int Lt_PizuiimFromWhichTkuatAvoda;
        public int B_IsPensiaVatikaBahesder_Or_Takzivit;
        public int Lt_ZvirotTypeToMakeTozar;
        public int Lt_MasterSource;
        public int Lt_MoneySpecificSource;
        public int Lt_NehesFinancy_Type;
        public int Lt_Family;
        public int NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;
        public int NumInt_Program_Or_Nehes_IndexInKelet;
        public int NumInt_Maasik_IndexInKelet;
        /// <summary>
        /// Each nested object is created here and never replaced, so its getter never returns null,
        /// and code holding a reference keeps seeing this instance's current contents after a
        /// CopyFrom.
        /// </summary>
        private readonly T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid => m_PirteiMaavid_MezahehMaavid;
        private readonly T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvoda => m_TkufatAvoda;
        private readonly T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        public T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva => m_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva;
        private readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails => m_ProgramGeneralDetails;
        private readonly T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();
        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers => m_NehesFinansiIdentifiers;
        private readonly T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit => m_MezahehKupaMerkazit;

        public override void Reset()
        {
            Lt_PizuiimFromWhichTkuatAvoda = 0;
            B_IsPensiaVatikaBahesder_Or_Takzivit = 0;
            Lt_ZvirotTypeToMakeTozar = 0;
            Lt_MasterSource = 0;
            Lt_MoneySpecificSource = 0;
            Lt_NehesFinancy_Type = 0;
            Lt_Family = 0;
            NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = 0;
            NumInt_Program_Or_Nehes_IndexInKelet = 0;
            NumInt_Maasik_IndexInKelet = 0;
            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            // This member is a list, so it is emptied with Clear, while the other nested members
            // get Reset.
            DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.Clear();
            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            MezahehKupaMerkazit.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Kelet source)
        {
            // Reset runs first, so a null source throws only after this instance is wiped, and
            // copying an instance onto itself leaves it in its reset state.
            Reset();
            // The ten integer fields are plain value copies.
            Lt_PizuiimFromWhichTkuatAvoda = source.Lt_PizuiimFromWhichTkuatAvoda;
            B_IsPensiaVatikaBahesder_Or_Takzivit = source.B_IsPensiaVatikaBahesder_Or_Takzivit;
            Lt_ZvirotTypeToMakeTozar = source.Lt_ZvirotTypeToMakeTozar;
            Lt_MasterSource = source.Lt_MasterSource;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            Lt_Family = source.Lt_Family;
            NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet = source.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;
            NumInt_Program_Or_Nehes_IndexInKelet = source.NumInt_Program_Or_Nehes_IndexInKelet;
            NumInt_Maasik_IndexInKelet = source.NumInt_Maasik_IndexInKelet;
            // Nested contents go through each member's CopyFrom into this instance's own objects,
            // because the readonly fields cannot be pointed at the source's objects.
            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            // Unlike the other nested copies, this one takes an extra first argument, passed here
            // as false.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva.CopyFrom(source.DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
        }
    }
}
