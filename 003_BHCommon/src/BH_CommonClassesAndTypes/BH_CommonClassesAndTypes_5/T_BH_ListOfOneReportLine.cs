/*
 * Typed list of T_BH_OneReportLine items used to build and reshape report output. Lines are
 * appended one at a time through AddOne followed by a filler call on the new line, or copied in
 * bulk from another list. The list can be filtered down to lines whose source or destination is
 * Lt_Pensioni, and a list's text can be exported to a T_BH_ListOfOneString.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneReportLine : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine>
    {
        /// <summary>
        /// Removes every line whose source and destination are both something other than
        /// Lt_Pensioni, so a line is kept when either side is Lt_Pensioni. After each RemoveAt the
        /// scan stops and restarts from index 0, because removal shifts the later lines down. The
        /// outer loop ends when a full pass removes nothing, or when the list becomes empty. For
        /// example, [A non, B pensioni, C non] loses A, then C, and one more full pass over [B]
        /// ends the loop.
        /// </summary>
        public void DeleteAllLinesThatAreNot_PensioniPrograms()
        {
            bool boolendOfDeletion = true;
            int x1;

            while (Count > 0 && boolendOfDeletion == true)
            {
                boolendOfDeletion = false;
                for (x1 = 0; (x1 <= Count - 1) && (boolendOfDeletion == false); x1++)
                {
                    if (this[x1].Aux_Source_And_Destination.Lt_Source != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensioni
                        &&
                        this[x1].Aux_Source_And_Destination.Lt_Destination != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MifratLebitzua_TozarSource.Lt_Pensioni
                       )
                    {
                        RemoveAt(x1);
                        boolendOfDeletion = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clears first, then appends a copy of each source line in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneReportLine source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

        /// <summary>
        /// Appends numberOfLines blank lines after the existing ones; zero or a negative count
        /// appends nothing.
        /// </summary>
        public void EnterLine_Empty(int numberOfLines)
        {
            for (var x1 = 0; x1 <= numberOfLines - 1; x1++)
            {
                AddOne().EnterLine_Empty();
            }
        }


        /// <summary>
        /// Appends two lines in argument order, each filled by EnterLine_SimpleBlack.
        /// </summary>
        public void EnterLine_SimpleBlack_2Lines(string data_S_Text1, string data_S_Text2)
        {
            AddOne().EnterLine_SimpleBlack(data_S_Text1);
            AddOne().EnterLine_SimpleBlack(data_S_Text2);
        }
        /// <summary>
        /// Same as the two-line form but with four lines, kept in argument order.
        /// </summary>
        public void EnterLine_SimpleBlack_4Lines(string data_S_Text1, string data_S_Text2, string data_S_Text3, string data_S_Text4)
        {
            AddOne().EnterLine_SimpleBlack(data_S_Text1);
            AddOne().EnterLine_SimpleBlack(data_S_Text2);
            AddOne().EnterLine_SimpleBlack(data_S_Text3);
            AddOne().EnterLine_SimpleBlack(data_S_Text4);
        }

        /// <summary>
        /// Reads only the list passed in, not this instance. It clears the destination and then
        /// appends each line's S_Text, so the destination ends with one string per source line and
        /// no other line fields.
        /// </summary>
        public void Put_ListOfOneReportLine_Into_ListOfOneString(T_BH_ListOfOneReportLine source_ListOfOneReportLine, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_destination_ListOfOneString)
        {
            ref_destination_ListOfOneString.Clear();

            int x1;
            if (source_ListOfOneReportLine.Count > 0)
            {
                for (x1 = 0; x1 <= source_ListOfOneReportLine.Count - 1; x1++)
                {
                    ref_destination_ListOfOneString.AddOne().S_Value = source_ListOfOneReportLine[x1].S_Text;
                }
            }

        }

        /// <summary>
        /// Appends copies of the source lines after the current ones without clearing.
        /// </summary>
        public void AddListToList(T_BH_ListOfOneReportLine source)
        {
            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }
        }

    }
}
