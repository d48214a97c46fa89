/*
 * Holds one program's record for a sorting pass: a three-valued flag, the program's index before
 * sorting, general program settings and a list of per-period entries. AddProgramWith1stTkufaData
 * fills an instance from source objects and appends the first period entry. Reset returns the
 * record to its empty state, and CopyFrom rebuilds it from another record. The general settings
 * and the period list are objects the instance owns for its whole life, so all three methods write
 * into them in place instead of replacing them.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneProgram_ForZvirotPizuiim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Set from the caller's program index in AddProgramWith1stTkufaData, copied by CopyFrom
        /// and set to 0 by Reset.
        /// </summary>
        public int                                                              OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Lt_True or Lt_False once the record is filled, and Null after Reset.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                                                                                B_IsHadPeami;
        /// <summary>
        /// Returns the owned m_General; callers change it in place, and no code here swaps it for
        /// another object.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam
                                                                                General
        {
            get
            {
                return m_General;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim
                                                                                TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_TkufotData_ForNonHadPeamiProgram;
            }
        }
        /// <summary>
        /// Sets the flag and the index, copies general into the owned settings, then appends one
        /// period entry built from the period, the mezahehMaavid and the totals. It does not call
        /// Reset, so on a record that is already filled the earlier period entries stay and one
        /// more is added. The entry is added whether isHadPeami is true or false.
        /// </summary>
        public void                                                         AddProgramWith1stTkufaData(            
            bool                                                                isHadPeami,
            int                                                                 originalIndexInListPriorToSorting_Program,
            int                                                                 originalIndexInListPriorToSorting_Tkufa,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam
                                                                                general,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet
                                                                                tkufatAvoda_Sorce,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid
                                                                                mezahehMaavid,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
                                                                                totalAmounts_Sorce
            )
        {
            if (isHadPeami)
            {
                B_IsHadPeami = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            }
            else
            {
                B_IsHadPeami = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            }

            OriginalIndexInListPriorToSorting = originalIndexInListPriorToSorting_Program;
            General.CopyFrom(general);
            // The object returned by AddOne is filled with the period's own pre-sort index, which
            // is separate from the program's index stored above.
            TkufotData_ForNonHadPeamiProgram.AddOne().AddTkufaData(
                originalIndexInListPriorToSorting_Tkufa,
                tkufatAvoda_Sorce,
                mezahehMaavid,
                totalAmounts_Sorce
                );
        }
        /// <summary>
        /// Created once with the instance; Reset and CopyFrom clear and refill it rather than
        /// replace it.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam
                                                                                m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam(); 
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim
                                                                                m_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim();


        public override void                                                Reset()
        {
            // Null rather than Lt_False, so an unfilled record can be told apart from one whose
            // flag was set to false.
            B_IsHadPeami                      = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            OriginalIndexInListPriorToSorting = 0;

            General.Reset();
            TkufotData_ForNonHadPeamiProgram.Clear();
        }

        public void                                                         CopyFrom(
            T_BH_OneProgram_ForZvirotPizuiim   source)
        {
            // Resetting first empties the period list and the settings, so nothing of this
            // record's earlier content is carried into the copy.
            Reset();

            B_IsHadPeami                      = source.B_IsHadPeami;
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            // Copies into this record's own objects instead of taking the source's references, so
            // the two records do not share these objects.
            General.CopyFrom(source.General);
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
        }

    
    }
}
