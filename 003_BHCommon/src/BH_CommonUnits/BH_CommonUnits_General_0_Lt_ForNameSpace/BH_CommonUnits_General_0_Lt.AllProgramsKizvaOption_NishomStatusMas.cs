/*
 * Translates between the Tlt_BH_AllProgramsKizvaOption enum and two outside forms: short display
 * labels, and integer codes under three separate tables named AdditionalDetailsForAllManakim,
 * SingleManak and GeneralKizva. Each table has an int-to-enum method and an enum-to-int method.
 * They agree on codes 0 to 14 and differ only at the edges: which extra members they accept and
 * what they return for a value they do not list. A last method reads Tlt_BH_NishomStatusMas from
 * an int. Every method is a stateless static switch with a preset default, so no call order or
 * shared state is involved.
 */
using Tlt_BH_AllProgramsKizvaOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption;
using Tlt_BH_NishomStatusMas = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Returns a short display label for a kizva option. Each label is a text prefix, one for
        /// the WithOutBenZug members and another for the WithBenZug members, followed by a slash
        /// and the number carried in the member name. For example, Lt_Havtahah180_WithBenZug gives
        /// "כולל שאר/180". The MekademFromTheKelet and Lt_Automatic members get longer descriptive
        /// labels instead.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption)
        {
            // Default label for Null or any member not listed below, so the method never returns
            // null.
            string Retval = "חלופה לא מוכרת";

            // No default branch is needed because Retval was set before the switch. An unmatched
            // value simply leaves that fallback in place.
            switch (allProgramsKizvaOption)
            {

                // The seven WithOutBenZug cases share the prefix "ללא שאר", and the number after
                // the slash follows the member name: 0, 60, 120 and on up to 360.
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                    Retval = "ללא שאר/0";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
                    Retval = "ללא שאר/60";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
                    Retval = "ללא שאר/120";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
                    Retval = "ללא שאר/180";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
                    Retval = "ללא שאר/240";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
                    Retval = "ללא שאר/300";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
                    Retval = "ללא שאר/360";
                    break;

                // The seven WithBenZug cases repeat the same numbers under the prefix "כולל שאר".
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
                    Retval = "כולל שאר/0";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
                    Retval = "כולל שאר/60";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
                    Retval = "כולל שאר/120";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
                    Retval = "כולל שאר/180";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
                    Retval = "כולל שאר/240";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
                    Retval = "כולל שאר/300";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
                    Retval = "כולל שאר/360";
                    break;

                // This member's label ends in "25 ח'פ" rather than a plain number, and it has no
                // WithBenZug counterpart.
                case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
                    Retval = "ללא שאר/25 ח'פ";
                    break;


                // Both MekademFromTheKelet members have labels here, but only the SingleManak code
                // table below maps them.
                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim:
                    Retval = "מקדמים מוזנים מהקלט ללא שארים";
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim:
                    Retval = "מקדמים מוזנים מהקלט כולל שארים";
                    break;


                // Lt_Automatic has a label here and a code (17) only in the
                // AdditionalDetailsForAllManakim table.
                case Tlt_BH_AllProgramsKizvaOption.Lt_Automatic:
                    Retval = "קביעה אוטומטית לפי החלטת המערכת";
                    break;


            }

            // The result is either one of the fixed labels above or the fallback label.
            return Retval;
        }


        /// <summary>
        /// Reads a kizva option from its AdditionalDetailsForAllManakim integer code. The accepted
        /// codes are 0 to 14 and 17. Codes 15 and 16 have no case here, so they return Null even
        /// though the SingleManak table assigns them to the MekademFromTheKelet members.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(int allProgramsKizvaOption)
        {
            // Any code without a case, including negatives, 15, 16 and anything above 17, returns
            // Null.
            Tlt_BH_AllProgramsKizvaOption Retval = Tlt_BH_AllProgramsKizvaOption.Null;

            switch (allProgramsKizvaOption)
            {

                // Codes 0 to 6 are the WithOutBenZug members in ascending number order. Codes 7 to
                // 13 are the WithBenZug members in the same order, so code n + 7 is the WithBenZug
                // partner of code n for n from 0 to 6. For example, code 2 is
                // Lt_Havtahah120_WithOutBenZug and code 9 is Lt_Havtahah120_WithBenZug.
                case 0:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug;
                    break;

                case 1:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug;
                    break;

                case 2:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug;
                    break;

                case 3:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug;
                    break;

                case 4:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
                    break;

                case 5:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
                    break;

                case 6:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug;
                    break;

                case 7:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
                    break;

                case 8:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug;
                    break;

                case 9:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug;
                    break;

                case 10:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug;
                    break;

                case 11:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug;
                    break;

                case 12:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug;
                    break;

                case 13:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug;
                    break;

                // Code 14 is the last code shared by all three tables.
                case 14:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot;
                    break;


                // Code 17 skips the 15 and 16 that SingleManak uses, and only this table maps it.
                case 17:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Automatic;
                    break;


            }

            return Retval;
        }

        /// <summary>
        /// The inverse of the method above, giving the AdditionalDetailsForAllManakim code for an
        /// option. For each of the 16 listed members, passing the result back to that method
        /// returns the same member.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption)
        {
            // Every member without a case falls back to 18, which includes Null and both
            // MekademFromTheKelet members. The int-to-enum method has no case for 18, so a round
            // trip of such a member comes back as Null.
            int Retval = 18;

            switch (allProgramsKizvaOption)
            {

                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                    Retval = 0;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
                    Retval = 1;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
                    Retval = 2;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
                    Retval = 3;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
                    Retval = 4;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
                    Retval = 5;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
                    Retval = 6;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
                    Retval = 7;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
                    Retval = 8;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
                    Retval = 9;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
                    Retval = 10;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
                    Retval = 11;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
                    Retval = 12;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
                    Retval = 13;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
                    Retval = 14;
                    break;

                // Lt_Automatic maps to 17, which agrees with case 17 of the int-to-enum method
                // above.
                case Tlt_BH_AllProgramsKizvaOption.Lt_Automatic:
                    Retval = 17;
                    break;


            }

            // The result is always a value from 0 to 14, 17 or 18.
            return Retval;
        }






        /// <summary>
        /// Reads a kizva option from its SingleManak integer code. Codes 0 to 14 follow the same
        /// layout as the other tables, and 15 and 16 add the two MekademFromTheKelet members. Code
        /// 17 has no case, so Lt_Automatic cannot be produced here.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(int allProgramsKizvaOption)
        {
            // Codes outside 0 to 16 return Null.
            Tlt_BH_AllProgramsKizvaOption Retval = Tlt_BH_AllProgramsKizvaOption.Null;

            switch (allProgramsKizvaOption)
            {

                case 0:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug;
                    break;

                case 1:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug;
                    break;

                case 2:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug;
                    break;

                case 3:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug;
                    break;

                case 4:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
                    break;

                case 5:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
                    break;

                case 6:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug;
                    break;

                case 7:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
                    break;

                case 8:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug;
                    break;

                case 9:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug;
                    break;

                case 10:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug;
                    break;

                case 11:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug;
                    break;

                case 12:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug;
                    break;

                case 13:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug;
                    break;

                case 14:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot;
                    break;


                // Code 15 is the WithoutSherim variant and code 16 the WithSherim variant, and the
                // inverse method below assigns the same numbers.
                case 15:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim;
                    break;

                case 16:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim;
                    break;


            }

            return Retval;
        }

        /// <summary>
        /// The inverse of the SingleManak reader, covering the 17 members that map to codes 0 to
        /// 16. Those members round-trip unchanged.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption)
        {
            // The fallback is 0, which is also the code of Lt_NoHavtahah_WithOutBenZug. So Null,
            // Lt_Automatic and any other unlisted member all come out as 0 and read back as
            // Lt_NoHavtahah_WithOutBenZug.
            int Retval = 0;

            switch (allProgramsKizvaOption)
            {

                // This case only restates the default value. It is listed so the table stays
                // complete.
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                    Retval = 0;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
                    Retval = 1;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
                    Retval = 2;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
                    Retval = 3;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
                    Retval = 4;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
                    Retval = 5;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
                    Retval = 6;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
                    Retval = 7;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
                    Retval = 8;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
                    Retval = 9;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
                    Retval = 10;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
                    Retval = 11;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
                    Retval = 12;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
                    Retval = 13;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
                    Retval = 14;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithoutSherim:
                    Retval = 15;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_MekademFromTheKelet_WithSherim:
                    Retval = 16;
                    break;


            }

            // The result is always a value from 0 to 16.
            return Retval;
        }












        /// <summary>
        /// Reads a kizva option from its GeneralKizva integer code. This is the narrowest table:
        /// only codes 0 to 14 are accepted, with the same WithOutBenZug (0 to 6), WithBenZug (7 to
        /// 13) and code-14 layout as the other two tables.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(int allProgramsKizvaOption)
        {
            // Any code outside 0 to 14 returns Null, including 15 to 17, which the other tables do
            // use.
            Tlt_BH_AllProgramsKizvaOption Retval = Tlt_BH_AllProgramsKizvaOption.Null;

            switch (allProgramsKizvaOption)
            {

                case 0:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug;
                    break;

                case 1:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug;
                    break;

                case 2:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug;
                    break;

                case 3:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug;
                    break;

                case 4:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
                    break;

                case 5:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
                    break;

                case 6:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug;
                    break;

                case 7:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
                    break;

                case 8:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug;
                    break;

                case 9:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug;
                    break;

                case 10:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug;
                    break;

                case 11:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug;
                    break;

                case 12:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug;
                    break;

                case 13:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug;
                    break;

                // Code 14 is the highest code this table accepts.
                case 14:
                    Retval = Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot;
                    break;

            }

            // The result is either one of the 15 mapped members or Null.
            return Retval;
        }

        /// <summary>
        /// The inverse of the GeneralKizva reader, covering the 15 members that map to codes 0 to
        /// 14.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption)
        {
            // As in the SingleManak inverse, the fallback 0 matches Lt_NoHavtahah_WithOutBenZug.
            // So Null, the MekademFromTheKelet members and Lt_Automatic all become 0, and reading
            // 0 back gives Lt_NoHavtahah_WithOutBenZug.
            int Retval = 0;

            switch (allProgramsKizvaOption)
            {

                // Listed for completeness, since Retval already starts at 0.
                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug:
                    Retval = 0;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithOutBenZug:
                    Retval = 1;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithOutBenZug:
                    Retval = 2;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug:
                    Retval = 3;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug:
                    Retval = 4;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug:
                    Retval = 5;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithOutBenZug:
                    Retval = 6;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug:
                    Retval = 7;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug:
                    Retval = 8;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug:
                    Retval = 9;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug:
                    Retval = 10;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug:
                    Retval = 11;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug:
                    Retval = 12;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug:
                    Retval = 13;
                    break;

                case Tlt_BH_AllProgramsKizvaOption.Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot:
                    Retval = 14;
                    break;

            }

            return Retval;
        }








        /// <summary>
        /// Reads a Tlt_BH_NishomStatusMas from an integer code. Only codes 0 to 3 are mapped: 0 is
        /// Lt_Sahir, 1 is Lt_Azmai, 2 is Lt_Muvtal and 3 is Lt_LoOved. No enum-to-int counterpart
        /// appears alongside it.
        /// </summary>
        public static Tlt_BH_NishomStatusMas F_BH_Get_Tlt_BH_NishomStatusMas(int nishomStatusMas)
        {

            // Any code other than 0 to 3, including negatives, returns Null.
            Tlt_BH_NishomStatusMas Retval = Tlt_BH_NishomStatusMas.Null;

            switch (nishomStatusMas)
            {


                case 0:
                    Retval = Tlt_BH_NishomStatusMas.Lt_Sahir;
                    break;

                case 1:
                    Retval = Tlt_BH_NishomStatusMas.Lt_Azmai;
                    break;


                case 2:
                    Retval = Tlt_BH_NishomStatusMas.Lt_Muvtal;
                    break;


                case 3:
                    Retval = Tlt_BH_NishomStatusMas.Lt_LoOved;
                    break;




            }




            // The result is one of the four mapped statuses or Null.
            return Retval;
        }













    }
}
