/*
 * Holds a flat record of nineteen numeric values: three overall amounts, then two mirrored groups
 * of eight tagged Kizva and Kalmak, plus one auxiliary integer. Values come in from a
 * T_BH_WiseRet_MappingSource_HivunOptions through the import method, or from another instance
 * through CopyFrom. They go out one at a time by position through F_GetValueOfSpecificItemIndex,
 * or all at once into a T_BH_ListOfOneDouble, and both outputs use the same positions 0 to 18.
 * Reset returns every field to zero, the auxiliary one included, and CopyFrom calls Reset before
 * copying.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    /// <summary>
    /// Fields are public and start at zero, the same state the Reset override restores, so a new
    /// instance and a reset one match field for field.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_HivunOptions_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Position 0 in both outputs. Positions 1 and 2 hold its Mezaka and Mukeret parts, and
        /// nothing in this class checks that those two add up to this total.
        /// </summary>
        public double NumDb_MaximumPossibleHivunAmount = 0;

        public double NumDb_MaximumPossibleHivunAmount_MezakaPart = 0;

        public double NumDb_MaximumPossibleHivunAmount_MukeretPart = 0;

        /// <summary>
        /// Start of the Kizva group, positions 3 to 10: count, minimum and maximum years, four
        /// Mekadem values, then the max percent. The Kalmak group repeats the same layout at
        /// positions 11 to 18, so the Kalmak counterpart of Kizva position p is p + 8; for example,
        /// 4 pairs with 12.
        /// </summary>
        public int NumInt_NumberOfPossibleTkufotHivun_Kizva = 0;

        /// <summary>
        /// Integers, which both outputs widen to double without loss, so a stored 10 is read back
        /// as 10.0. Nothing here enforces that the minimum is not above the maximum.
        /// </summary>
        public int NumInt_TkufatHivunInYears_Minimum_Kizva = 0;
        public int NumInt_TkufatHivunInYears_Maximum_Kizva = 0;

        /// <summary>
        /// Mekadem pairs sit at positions 6 and 7 (Mezaka) and 8 and 9 (Mukeret), minimum before
        /// maximum; the Kalmak pairs sit at 14 to 17 in the same order.
        /// </summary>
        public double NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = 0;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = 0;

        public double NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = 0;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = 0;

        /// <summary>
        /// Last Kizva value, position 10; the next position, 11, starts the Kalmak group.
        /// </summary>
        public double NumDb_MaxHivunPercent_Kizva = 0;

        public int NumInt_NumberOfPossibleTkufotHivun_Kalmak = 0;

        public int NumInt_TkufatHivunInYears_Minimum_Kalmak = 0;
        public int NumInt_TkufatHivunInYears_Maximum_Kalmak = 0;

        public double NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = 0;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = 0;

        public double NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = 0;
        public double NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = 0;

        /// <summary>
        /// Position 18, the last one: F_GetValueOfSpecificItemIndex(18) returns it, and it is the
        /// final entry the list export writes.
        /// </summary>
        public double NumDb_MaxHivunPercent_Kalmak = 0;

        /// <summary>
        /// Not one of the nineteen positional values. F_GetValueOfSpecificItemIndex never returns
        /// it, the list export never writes it, and the import from
        /// T_BH_WiseRet_MappingSource_HivunOptions never sets it. Within this class only Reset and
        /// CopyFrom touch it, so any other value must be set from outside.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;

        /// <summary>
        /// Returns the field at a fixed position from 0 to 18, in the same order the list export
        /// writes them, with integer fields widened to double. Any other index, negative or 19 and
        /// up, matches no case and yields 0.0 rather than an error, so a caller cannot tell an
        /// out-of-range index from a stored zero.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double ReturnValue=0.0;

            // These positions must stay aligned with the AddOne order in
            // Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble. Adding or reordering a field
            // means changing both, or positional reads and list entries will disagree.
            switch (itemIndex)
            {
                case 0:
                    ReturnValue = NumDb_MaximumPossibleHivunAmount;
                    break;
                case 1:
                    ReturnValue = NumDb_MaximumPossibleHivunAmount_MezakaPart;
                    break;
                case 2:
                    ReturnValue = NumDb_MaximumPossibleHivunAmount_MukeretPart;
                    break;
                case 3:
                    ReturnValue = NumInt_NumberOfPossibleTkufotHivun_Kizva;
                    break;
                case 4:
                    ReturnValue = NumInt_TkufatHivunInYears_Minimum_Kizva;
                    break;
                case 5:
                    ReturnValue = NumInt_TkufatHivunInYears_Maximum_Kizva;
                    break;
                case 6:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
                    break;
                case 7:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;
                    break;
                case 8:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
                    break;
                case 9:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;
                    break;
                case 10:
                    ReturnValue = NumDb_MaxHivunPercent_Kizva;
                    break;
                case 11:
                    ReturnValue = NumInt_NumberOfPossibleTkufotHivun_Kalmak;
                    break;
                case 12:
                    ReturnValue = NumInt_TkufatHivunInYears_Minimum_Kalmak;
                    break;
                case 13:
                    ReturnValue = NumInt_TkufatHivunInYears_Maximum_Kalmak;
                    break;
                case 14:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
                    break;
                case 15:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;
                    break;
                case 16:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
                    break;
                case 17:
                    ReturnValue = NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;
                    break;
                case 18:
                    ReturnValue = NumDb_MaxHivunPercent_Kalmak;
                    break;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Imports the nineteen positional values from a T_BH_WiseRet_MappingSource_HivunOptions,
        /// field by field. Unlike CopyFrom, it does not call Reset first and does not touch
        /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart, so that field keeps whatever
        /// value it held before the call.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_HivunOptions_Into_T_BH_WiseRet_MappingSource_HivunOptions_Kelet

            (T_BH_WiseRet_MappingSource_HivunOptions hivunOptions)
        {

            this.NumDb_MaximumPossibleHivunAmount = hivunOptions.NumDb_MaximumPossibleHivunAmount;

            this.NumDb_MaximumPossibleHivunAmount_MezakaPart = hivunOptions.NumDb_MaximumPossibleHivunAmount_MezakaPart;
            this.NumDb_MaximumPossibleHivunAmount_MukeretPart = hivunOptions.NumDb_MaximumPossibleHivunAmount_MukeretPart;

            this.NumInt_NumberOfPossibleTkufotHivun_Kizva = hivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kizva;

            this.NumInt_TkufatHivunInYears_Minimum_Kizva = hivunOptions.NumInt_TkufatHivunInYears_Minimum_Kizva;
            this.NumInt_TkufatHivunInYears_Maximum_Kizva = hivunOptions.NumInt_TkufatHivunInYears_Maximum_Kizva;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = hivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = hivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = hivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = hivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            this.NumDb_MaxHivunPercent_Kizva = hivunOptions.NumDb_MaxHivunPercent_Kizva;

            this.NumInt_NumberOfPossibleTkufotHivun_Kalmak = hivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kalmak;

            this.NumInt_TkufatHivunInYears_Minimum_Kalmak = hivunOptions.NumInt_TkufatHivunInYears_Minimum_Kalmak;
            this.NumInt_TkufatHivunInYears_Maximum_Kalmak = hivunOptions.NumInt_TkufatHivunInYears_Maximum_Kalmak;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = hivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = hivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = hivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
            this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = hivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            this.NumDb_MaxHivunPercent_Kalmak = hivunOptions.NumDb_MaxHivunPercent_Kalmak;
        }

        /// <summary>
        /// Rewrites the given list so that it holds exactly nineteen entries, where entry i equals
        /// F_GetValueOfSpecificItemIndex(i); for example, entry 11 holds
        /// NumInt_NumberOfPossibleTkufotHivun_Kalmak as a double. The list is filled in place, so
        /// the caller's own instance carries the result and nothing is returned.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble
        (
            T_BH_ListOfOneDouble ref_Double_Values
        )
        {
            // Clearing first keeps earlier contents from surviving. Without it, the nineteen
            // values would be appended after old entries and every position would shift.
            ref_Double_Values.Clear();

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MaximumPossibleHivunAmount;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MaximumPossibleHivunAmount_MezakaPart;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MaximumPossibleHivunAmount_MukeretPart;

            // Integer fields go into the double-valued entries by implicit widening; entries 3 to
            // 5 and 11 to 13 are the integer ones.
            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_NumberOfPossibleTkufotHivun_Kizva;

            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_TkufatHivunInYears_Minimum_Kizva;
            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_TkufatHivunInYears_Maximum_Kizva;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MaxHivunPercent_Kizva;

            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_NumberOfPossibleTkufotHivun_Kalmak;

            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_TkufatHivunInYears_Minimum_Kalmak;
            ref_Double_Values.AddOne().NumDb_Value = this.NumInt_TkufatHivunInYears_Maximum_Kalmak;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_MaxHivunPercent_Kalmak;
        }



        /// <summary>
        /// Zeroes all twenty fields, including
        /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart, which the list export and the
        /// positional read both skip.
        /// </summary>
        public override void Reset()
        {
            NumDb_MaximumPossibleHivunAmount = 0;

            NumDb_MaximumPossibleHivunAmount_MezakaPart = 0;
            NumDb_MaximumPossibleHivunAmount_MukeretPart = 0;

            NumInt_NumberOfPossibleTkufotHivun_Kizva = 0;

            NumInt_TkufatHivunInYears_Minimum_Kizva = 0;
            NumInt_TkufatHivunInYears_Maximum_Kizva = 0;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = 0;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = 0;

            NumDb_MaxHivunPercent_Kizva = 0;

            NumInt_NumberOfPossibleTkufotHivun_Kalmak = 0;

            NumInt_TkufatHivunInYears_Minimum_Kalmak = 0;
            NumInt_TkufatHivunInYears_Maximum_Kalmak = 0;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = 0;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = 0;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = 0;

            NumDb_MaxHivunPercent_Kalmak = 0;

            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        /// <summary>
        /// Makes this instance a field-for-field copy of source, covering all twenty fields
        /// including the auxiliary one. Reset runs first, then each field is assigned from source
        /// in the same order as the positional layout.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_HivunOptions_Kelet source)
        {
            Reset();

            NumDb_MaximumPossibleHivunAmount = source.NumDb_MaximumPossibleHivunAmount;

            NumDb_MaximumPossibleHivunAmount_MezakaPart = source.NumDb_MaximumPossibleHivunAmount_MezakaPart;
            NumDb_MaximumPossibleHivunAmount_MukeretPart = source.NumDb_MaximumPossibleHivunAmount_MukeretPart;

            NumInt_NumberOfPossibleTkufotHivun_Kizva = source.NumInt_NumberOfPossibleTkufotHivun_Kizva;

            NumInt_TkufatHivunInYears_Minimum_Kizva = source.NumInt_TkufatHivunInYears_Minimum_Kizva;
            NumInt_TkufatHivunInYears_Maximum_Kizva = source.NumInt_TkufatHivunInYears_Maximum_Kizva;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = source.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = source.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = source.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = source.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva;

            NumDb_MaxHivunPercent_Kizva = source.NumDb_MaxHivunPercent_Kizva;

            NumInt_NumberOfPossibleTkufotHivun_Kalmak = source.NumInt_NumberOfPossibleTkufotHivun_Kalmak;

            NumInt_TkufatHivunInYears_Minimum_Kalmak = source.NumInt_TkufatHivunInYears_Minimum_Kalmak;
            NumInt_TkufatHivunInYears_Maximum_Kalmak = source.NumInt_TkufatHivunInYears_Maximum_Kalmak;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = source.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = source.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak;

            NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = source.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak;
            NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = source.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak;

            NumDb_MaxHivunPercent_Kalmak = source.NumDb_MaxHivunPercent_Kalmak;

            // The auxiliary field is copied here but not by
            // Put_Values_T_BH_WiseRet_MappingSource_HivunOptions_Into_T_BH_WiseRet_MappingSource_HivunOptions_Kelet,
            // so only instance-to-instance copies carry it.
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }

    }
}
