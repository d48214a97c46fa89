/*
 * Splits a flat list of per-program calculation entries into consecutive groups that share a start
 * date. It runs the single-date Hivun calculation on each group separately, then posts each
 * entry's results back onto the program it came from. Group boundaries come from the start indexes
 * in the date-index list: each group runs from its own start index up to one before the next
 * group's start, and the last group runs to the end of the flat list. One scratch list is cleared
 * and refilled for every group. Each entry's NumInt_ProgIndex ties it back to its slot in the
 * event's Data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_4_ForNameSpace
{
    static class BH_WiseRetUnits_Hivun9a_4
    {
        /// <summary>
        /// Expects the group start indexes in ascending order, with the first one pointing at the
        /// first entry of the flat list; entries before the first start index are never visited. If
        /// the date-index list is empty, nothing is calculated or posted. PensiatMinimum and
        /// KizvaAllreadyPayed are passed unchanged to every group's calculation, and the flat list
        /// itself is only read here.
        /// </summary>
        public static void P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Execute
                  (
                   double
                       bH_WiseRetUnits_Hivun9a_5_PensiatMinimum
                  ,T_BH_WiseRet_KizvaAllreadyPayed
                       bH_WiseRetUnits_Hivun9a_5_KizvaAllreadyPayed
                  ,T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                       bH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin
                  ,T_BH_ListOfOneDateIndexPair
                       bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex
                  ,
                   T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                       bH_WiseRetUnits_Hivun9a_5_ProgramKayamUsingTagmulimKizva
                  )
        {
            // Last flat-list index, inclusive, of the group being processed; it is recomputed at
            // the top of every group pass.
            int
                l_EndOneProg;

            // Scratch list holding copies of one group's entries. It is created once and reused,
            // so it only ever holds the current group.
            T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                    = new T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva();


            int l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop;
            // Position in the scratch list. It runs in step with the next counter, which is the
            // matching position in the flat list.
            int l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop;
            int l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop;


            // One pass per group start index. Example: start indexes 0, 3 and 5 over seven entries
            // give groups 0..2, 3..4 and 5..6.
            for (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop = 0
              ;
                     l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop <= bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1
              ;
                     l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop ++
            )
            {
                // The last group has no following start index, so it ends at the final entry of
                // the flat list; with seven entries that is index 6.
                if (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop == bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1)
                {
                    l_EndOneProg = bH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin.Count - 1;

                } //if (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop == bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1)
                else ////if (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop == bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1)
                {
                    // Any other group ends just before the next group's start; with starts 0 and
                    // 3, the first group ends at 2.
                    l_EndOneProg
                        = bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex[l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop + 1].NumInt_Index - 1;

                } //////if (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop == bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1)

                // Without clearing, the previous group's entries would still be in the scratch
                // list and would be calculated and posted a second time together with this group.
                l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva.Clear();


                // Copies the group's range by reading the flat list from the group start and
                // writing the scratch list from 0, so scratch position k holds flat entry start +
                // k. If the start is greater than the end index, the body is skipped and the
                // scratch list stays empty for this group.
                for (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop
                     = 0
                       ,l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop
                          = bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex[l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop].NumInt_Index
                  ;
                         l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop <= l_EndOneProg
                  ;
                         l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop ++
                          ,l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop ++
                )
                {
                    // A slot is appended first because the scratch list is indexed directly below.
                    // After the clear, the new slot's index always equals the scratch counter.
                    l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva.AddOne();

                    l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva[l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop]
                        .CopyFrom(bH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadin[l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop]);

                } //for (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop = 0 , l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop = bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex[l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop].NumInt_Index ; l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop <= l_EndOneProg ; l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop ++ , l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_OneProgLoop_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinLoop ++)


                // Calculates the whole group at once as a single date. The result fields read in
                // the next loop are taken from the scratch entries after this call returns, so
                // they reflect whatever this call leaves in them.
                BH_WiseRetUnits_Hivun9a_3.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Execute_SingleDate
                    (
                        bH_WiseRetUnits_Hivun9a_5_PensiatMinimum
                       ,bH_WiseRetUnits_Hivun9a_5_KizvaAllreadyPayed
                       ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                    );


                // Posts every scratch entry's results back, one entry at a time; entries of one
                // group may point at different programs.
                for (int l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop = 0
                  ;
                         l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop <= l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva.Count - 1
                  ;
                         l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop ++
                )
                {
                    // Index into the event's Data of the program this entry belongs to. It is
                    // carried inside the entry and is not derived from the entry's position in the
                    // flat or scratch list.
                    int
                        l_BH_WiseRetUnits_Hivun9a_5_OriginalProgIndexInData
                            = l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].NumInt_ProgIndex;


                    // Passes the entry's four Hivun amounts plus Lt_Nature and
                    // Lt_WhichKindOfProgramInTermsOfKizvaProgram to that program's post-event
                    // data. There is one call per entry, so a program referenced by entries in
                    // several groups receives one call from each of them.
                    bH_WiseRetUnits_Hivun9a_5_ProgramKayamUsingTagmulimKizva.Data
                        [l_BH_WiseRetUnits_Hivun9a_5_OriginalProgIndexInData].PostEventCalculatedData
                            .AddHivunKadin_SheloKadin
                                    (
                                      l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun
                                     ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years
                                     ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].NumDb_HivunAmount_Kadin
                                     ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].NumDb_HivunAmount_SheloKadin
                                     ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].Lt_Nature
                                     ,l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                                        [l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop].Lt_WhichKindOfProgramInTermsOfKizvaProgram
                                    );

                } //for (int l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop = 0 ; l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop <= l_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva.Count - 1 ; l_BH_WiseRetUnits_Hivun9a_5_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_Loop ++)

            } //for (l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop = 0 ; l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop <= bH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex.Count - 1 ; l_BH_WiseRetUnits_Hivun9a_5_SameDateStartGroupIndex_GroupLoop ++)

        } //P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva_Execute

    } //static class BH_WiseRetUnits_Hivun9a_4
} //namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_4_ForNameSpace
