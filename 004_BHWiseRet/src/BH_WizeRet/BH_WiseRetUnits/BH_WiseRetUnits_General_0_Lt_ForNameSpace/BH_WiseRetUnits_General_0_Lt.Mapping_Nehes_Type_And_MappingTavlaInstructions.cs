/*
 * Translates between integer codes, enum members and Hebrew display labels for three enum types,
 * using plain switch lookups in a static partial class. The asset-mapping type and the
 * table-instruction type each get three methods: int to enum, enum to int, and enum to label. The
 * …_OfWhat type gets only a label method. Each lookup falls back to a fixed answer when no case
 * matches: Null for int-to-enum, the number 11223344 for enum-to-int, and a Hebrew "option not
 * known to the system" text for labels. No method reads or writes shared state, so the methods can
 * be called in any order and on their own.
 */
using BH_Common;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    static partial class BH_WiseRetUnits_General_0_Lt
    {

        /// <summary>
        /// Returns a Hebrew label for the three listed members of the …_OfWhat enum: Lt_OneProgram,
        /// Lt_OneMaasik and Lt_AllMaasikim. Any other value gets the fallback text. That includes a
        /// member with no case here, or an integer cast into the enum that matches no named member.
        /// Because of the fallback, the method never returns null and never throws, whatever value
        /// it is given.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat mimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat)
        {
            // The fallback is preset here because the switch below has no default branch. Any
            // value that no case matches leaves st unchanged, so the caller still gets a
            // displayable string.
            string st = "חלופה לא מוכרת למערכת";

            // Adding a member to the enum without a case here does not fail to compile. That
            // member will simply display the fallback text until a case is added.
            switch (mimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat)
            {

                // Each case only assigns a fixed label and breaks. The three labels differ in
                // scope: a single program, a single Maasik, or all Maasikim, as their Hebrew text
                // reads.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                    {
                        st = "תוכנית בודדת כחלק מכלל התוכניות בהם צבירות תחת רצף קצבה";                
                        break;
                    }

                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                    {
                        st = "מעסיק בודד כחלק מכלל המעסיקים בהם צבירות תחת רצף קצבה";
                        break;                       
                    }

                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                    {
                        st = "כלל המעסיקים בהם צבירות תחת רצף קצבה";                   
                        break;
                    }
            }

            // The result is either one of the three labels or the fallback text, never null.
            return st;
        }
        /// <summary>
        /// Converts a stored or received integer code into a Tlt_BH_WiseRet_Mapping_Nehes_Type
        /// member. The code is compared with the underlying value of each of the 28 listed members.
        /// For example, passing (int)Lt_PensiaTakzivit returns Lt_PensiaTakzivit. A code that
        /// matches none of the 28 values returns Null. Because every branch assigns a named
        /// constant, the method never returns an unnamed integer disguised as the enum. A plain
        /// cast from int to the enum could do that.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type(int mapping_Nehes_Type)
        {

            // Null is the result for any code that matches no case label. Callers must therefore
            // test for Null, since an unknown code does not raise an exception here.
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Null;
            // Each case label casts an enum member to int, and C# requires the labels in one
            // switch to be distinct constants. If two listed members ever shared an underlying
            // value, the build would stop. The second member would not be silently shadowed.
            switch (mapping_Nehes_Type)
            {
                // Each case echoes back the member whose value matched. Since labels are distinct,
                // the order of the cases has no effect on the result.
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL;
                        break;
                    }
                // The pension, fund, cash, property, inheritance and partner members follow the
                // same one-to-one pattern as the insurance members above. No range check or
                // grouping logic separates them.
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad;
                        break;
                    }
                // Lt_MekorotBezZug is the last listed member. A member added to the enum after it
                // needs its own case here, in the enum-to-int method, and in the label method, or
                // it falls back in all three.
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug:
                    {
                        state = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug;
                        break;
                    }
            }

            // Every path returns a named member. The result can be passed straight to the label
            // method, which covers the same 28 members but has no case for Null.
            return state;

        }
        /// <summary>
        /// Returns the underlying integer of each of the 28 listed members, using an explicit cast
        /// per case. For those members the result equals a plain (int) cast. The difference lies in
        /// the fallback. Null, which is not among the cases, returns 11223344 instead of its own
        /// value, as does any unnamed value cast into the enum. Round trip: for each listed member
        /// X, passing (int)X to F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type gives back X.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Mapping_Nehes_Type(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type mapping_Nehes_Type)
        {

            // 11223344 is the result for every value the switch does not list. Code that stores or
            // compares the returned number must treat it as the no-match result rather than as the
            // code of a member.
            int num = 11223344;
            // The labels here are the enum members themselves, so the compiler checks that each
            // one exists. As in the int-to-enum method, two labels with equal underlying values
            // would be a compile error.
            switch (mapping_Nehes_Type)
            {
                // The member order matches the int-to-enum method case for case. The two methods
                // therefore undo each other for exactly the same 28 members.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug;
                        break;
                    }
            }

            // For a listed member this is a genuine code. Otherwise it is 11223344, which the
            // int-to-enum method turns into Null only when no listed member carries that number.
            return num;
        }
        /// <summary>
        /// Maps each of the 28 listed members of Tlt_BH_WiseRet_Mapping_Nehes_Type to a fixed
        /// Hebrew display label. Several member names join two or three items with _And_, yet the
        /// member gets a single shorter label. So a label does not spell out everything its member
        /// covers, and it is meant for display only. Round trips between storage and the enum go
        /// through the two int methods above, not through these strings.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Nehes_Type(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type mapping_Nehes_Type)
        {
            // Returned for Null, for any member without a case, and for any unnamed value cast
            // into the enum. The method therefore never returns null.
            string st = "חלופה לא מוכרת למערכת";

            // The cases follow the same member order as the two int methods. Keeping the three
            // switches aligned makes it easier to confirm that a new member was added to all of
            // them.
            switch (mapping_Nehes_Type)
            {
                // Member names ending in Trom1991 get labels with the matching year, and names
                // ending in 1991_1992 get labels listing both years separated by a comma. For
                // these insurance members, the year in the label and the year in the name agree
                // case by case.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                    {
                        st = "ביטוח קלאסי מעורב/חיסכון טרום 1991";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                    {
                        st = "ביטוח קלאסי מעורב/חיסכון  1991,1992";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                    {
                        st = "ביטוח קלאסי גמלא טרום 1991";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                    {
                        st = "ביטוח קלאסי גמלא 1991,1992";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                    {
                        st = "ביטוח עדיף טרום 1991";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                    {
                        st = "ביטוח עדיף 1991,1992";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                    {
                        st = "ביטוח עדיף הון";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                    {
                        st = "ביטוח עדיף קצבה 2001";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                    {
                        st = "ביטוח עדיף מגדל השקעות";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                    {
                        st = "ביטוח כלל פרופיל";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                    {
                        st = "ביטוח יוניט לינקד";
                        break;
                    }
                // The two pension members named Post1995 both carry 1995 in their labels. Their
                // labels differ only in the word after "new pension".
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                    {
                        st = "פנסיה חדשה מסובסדת מ- 1995";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                    {
                        st = "פנסיה חדשה כללית מ- 1995";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                    {
                        st = "פנסיה וותיקה בהסדר";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                    {
                        st = "פנסיה וותיקה מאוזנת";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                    {
                        st = "פנסיה תקציבית";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        st = "קופת גמל לפיצויים ו/או תגמולים";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    {
                        st = "קופת גמל מבטיחת תשואה לעמיתים עצמאיים";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                    {
                        st = "קופת גמל להשתלמות";
                        break;
                    }
                // This member's name joins several sources with _And_, but the label is one
                // general phrase. Two sources in the name do not produce two labels.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                    {
                        st = "מענקי פיצויים מהמעביד";
                        break;
                    }
                // Likewise, three items joined in the member name share one generic label.
                // Anything that needs to tell them apart must use the enum member, not this text.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                    {
                        st = "סכומים אחרים";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                    {
                        st = "פיקדון מזומן";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                    {
                        st = "תוכנית חיסכון";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                    {
                        st = "נכס נדלן";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                    {
                        st = "ניירות ערך";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                    {
                        st = "ירושות לקבל";
                        break;
                    }
                // A single label stands for all the kinds that the member name lists.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                    {
                        st = "מקורות קצבה";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug:
                    {
                        st = "מקורות בן זוג";
                        break;
                    }
            }

            // The result is either one of the 28 labels or the fallback text, never null.
            return st;
        }
        /// <summary>
        /// Converts an integer code into a Tlt_BH_WiseRet_MappingTavlaInstructions member, using
        /// the same pattern as the asset-type method. Four codes are recognised: the two sorting
        /// members, Lt_JumpToProgram and Lt_AddDeleteBlock. For example,
        /// (int)Lt_Sorting_FirstIsBiggest returns Lt_Sorting_FirstIsBiggest, and any code matching
        /// none of the four returns Null. The method only identifies the instruction. It does not
        /// sort, jump or change any block itself.
        /// </summary>
        public static BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions F_BH_WiseRet_Get_Tlt_BH_WiseRet_MappingTavlaInstructions(int mappingTavlaInstructions)
        {
            // Null is the answer whenever no case label matches. Callers must test for it before
            // acting on the instruction.
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions mappingTavlaInstructions_OUT = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Null;
            // The four case labels are casts of enum members, so the compiler requires their
            // underlying values to be distinct. Each code therefore leads to at most one
            // instruction.
            switch (mappingTavlaInstructions)
            {
                // Lt_Sorting_FirstIsSmallest pairs with the ascending-sort label, and
                // Lt_Sorting_FirstIsBiggest with the descending one in the label method below.
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest:
                    {
                        mappingTavlaInstructions_OUT = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest;
                        break;

                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest:
                    {
                        mappingTavlaInstructions_OUT = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest;
                        break;
                    }
                // Lt_JumpToProgram and Lt_AddDeleteBlock are mapped the same way as the sorting
                // members. No case groups or reorders the instructions.
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram:
                    {
                        mappingTavlaInstructions_OUT = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram;
                        break;
                    }
                case (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock:
                    {
                        mappingTavlaInstructions_OUT = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock;
                        break;
                    }
            }
            // Always a named member: one of the four, or Null.
            return mappingTavlaInstructions_OUT;
        }
        /// <summary>
        /// Returns the underlying integer of the four listed instruction members. Null, and any
        /// unnamed value cast into the enum, return 11223344 instead. For each of the four members
        /// M, passing the result back to F_BH_WiseRet_Get_Tlt_BH_WiseRet_MappingTavlaInstructions
        /// yields M again.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MappingTavlaInstructions(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions mappingTavlaInstructions)
        {
            // The same no-match number as in the asset-type method. Callers comparing results from
            // both methods see one fallback value, not two different ones.
            int num = 11223344;
            // Case labels are enum members, so a renamed or removed member breaks the build here
            // instead of silently changing the mapping.
            switch (mappingTavlaInstructions)
            {
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram;
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock:
                    {
                        num = (int)BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock;
                        break;
                    }
            }

            // Either a real code of one of the four members, or 11223344 when the value matched no
            // case.
            return num;
        }
        /// <summary>
        /// Gives the Hebrew text shown for each of the four instructions. The two sort directions,
        /// the jump to a program and the add/remove-block action each get their own string. Any
        /// other value, Null included, gets the fallback text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MappingTavlaInstructions(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions mappingTavlaInstructions)
        {
            // The same fallback text as the other two label methods. Every unknown value in this
            // class therefore looks the same to the user.
            string st = "חלופה לא מוכרת למערכת";

            // No default branch: a member added to the enum without a case here shows the fallback
            // text instead of a missing label.
            switch (mappingTavlaInstructions)
            {

                // Lt_Sorting_FirstIsSmallest reads as an ascending sort and
                // Lt_Sorting_FirstIsBiggest as a descending one. The wording matches the member
                // names, with the smallest first or the biggest first.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest:
                    {
                        st = "בצע מיון בסדר עולה";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest:
                    {
                        st = "בצע מיון בסדר יורד";
                        break;
                    }
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram:
                    {
                        st = "קפוץ לתוכנית";
                        break;
                    }
                // One label covers both adding and removing a block, joined by a slash. The member
                // itself does not say which of the two to perform.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock:
                    {
                        st = "הוסף/גרע בלוק";
                        break;
                    }
            }

            // The result is one of the four labels or the fallback text, never null.
            return st;
        }
    }
}
