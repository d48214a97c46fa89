/*
 * Holds the same program record as T_BH_OneProgram_ForZvirotPizuiim, but the flag is a plain int
 * and the general settings and period list use their _Kelet types. Reset sets the index and the
 * flag to 0 and empties the owned parts. CopyFrom resets this record and then copies another
 * record into this one's own objects.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneProgram_ForZvirotPizuiim_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass 
    {
        public int                                                                  OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Plain int; Reset sets it to 0, and CopyFrom copies the value as it is with no check on
        /// its range.
        /// </summary>
        public int                                                                  B_IsHadPeami;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet                 General
        {
            get
            {
                return m_General;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet        TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_TkufotData_ForNonHadPeamiProgram;
            }
        }
        /// <summary>
        /// Both owned parts are created once with the instance and exposed only through getters, so
        /// callers and CopyFrom change them in place.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                                    m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet(); 
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet
                                                                    m_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet();



        public override void        Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            B_IsHadPeami                      = 0;

            General.Reset();
            TkufotData_ForNonHadPeamiProgram.Clear();
        }

        public void                 CopyFrom(
            T_BH_OneProgram_ForZvirotPizuiim_Kelet   source)
        {
            // Resetting first means none of this record's earlier periods or settings remain in
            // the copy.
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            B_IsHadPeami                      = source.B_IsHadPeami;

            General.CopyFrom(source.General);
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// The body is empty, so calling it leaves every field as it is.
        /// </summary>
        public void                 SetManufacturerDefault()
        { }
    }
}
