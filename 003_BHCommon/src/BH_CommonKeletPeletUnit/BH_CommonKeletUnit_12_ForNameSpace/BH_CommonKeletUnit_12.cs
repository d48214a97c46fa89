/*
 * Copies data between three program types (insurance, pension and kupat gemel) and their _Kelet
 * counterparts, one sub-part at a time. Each method reads a sub-object from the source and the
 * same-named sub-object from the destination, then hands both to a matching routine in
 * BH_CommonKeletUnit_11, which does all the field-level work. The public methods fall into four
 * families of three: _Kelet to program, SimpleGui program to _Kelet, SimpleGui _Kelet to program,
 * and Limited program to _Kelet, which also forwards a boolean flag. The class holds no state of
 * its own, so it imposes no order on its calls.
 */
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_12_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;

    /// <summary>
    /// Stateless static holder whose twelve void methods differ only in which BH_CommonKeletUnit_11
    /// routines they choose and, for the Limited family, the flag they pass along. None of them
    /// returns a value or replaces a destination reference. If a new sub-part is added to one of
    /// these program types, every method for that type needs a matching line; without one, these
    /// methods never pass that part on.
    /// </summary>
    public static class BH_CommonKeletUnit_12
    {
        /// Convert T_BH_InsuranceProgram_Kelet into T_BH_InsuranceProgram
        public static void P_BH_Put_Insurance_Kelet_Into_Insurance(T_BH_InsuranceProgram_Kelet bH_CommonKeletPeletUnit_12_Insurance_Kelet, T_BH_InsuranceProgram ref_bH_CommonKeletPeletUnit_12_Insurance)
        {
            // Both arguments are dereferenced on this first line, so a null source or destination
            // throws NullReferenceException before any sub-part is handled. The eleven calls run
            // top to bottom. If one throws, the parts above it have already gone through
            // BH_CommonKeletUnit_11 and the rest are skipped, which leaves the destination partly
            // converted. This method never creates or assigns destination sub-objects, so
            // BH_CommonKeletUnit_11 receives whatever the destination holds, including null.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeoravTrom1991_Kelet_Into_InsuranceKlasiMeoravTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeoravTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiMeoravTrom1991);
            // Each line pairs properties that have the same name on both types, so
            // KlasiMeorav1991_1992 on the _Kelet side always feeds KlasiMeorav1991_1992 on the
            // program side, never a neighbouring part.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeorav1991_1992_Kelet_Into_InsuranceKlasiMeorav1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeorav1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiMeorav1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimlaTrom1991_Kelet_Into_InsuranceKlasiGimlaTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimlaTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiGimlaTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimla1991_1992_Kelet_Into_InsuranceKlasiGimla1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimla1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiGimla1991_1992);
            // The three Adif parts for the year ranges (Trom1991, 1991_1992) and the later Adif
            // kinds below each go through their own routine. No value is shared between these
            // calls inside this method.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifTrom1991_Kelet_Into_InsuranceAdifTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdif1991_1992_Kelet_Into_InsuranceAdif1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.Adif1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.Adif1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifHon_Kelet_Into_InsuranceAdifHon(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifHon, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifHon);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifKizva2001_Kelet_Into_InsuranceAdifKizva2001(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifKizva2001, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifKizva2001);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifDallalioHashkaot_Kelet_Into_InsuranceAdifDallalioHashkaot(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifDallalioHashkaot, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifDallalioHashkaot);
            BH_CommonKeletUnit_11.P_BH_Put_InsurancePelvovexProfile_Kelet_Into_InsurancePelvovexProfile(bH_CommonKeletPeletUnit_12_Insurance_Kelet.PelvovexProfile, ref_bH_CommonKeletPeletUnit_12_Insurance.PelvovexProfile);
            // UL is the last of the eleven insurance parts. The other three insurance methods
            // below list the same eleven parts in the same order, so a new part needs a line in
            // all four.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceUL_Kelet_Into_InsuranceUL(bH_CommonKeletPeletUnit_12_Insurance_Kelet.UL, ref_bH_CommonKeletPeletUnit_12_Insurance.UL);
        }

        /// Convert T_BH_PensiaProgram_Kelet into T_BH_PensiaProgram
        public static void P_BH_Put_Pensia_Kelet_Into_Pensia(T_BH_PensiaProgram_Kelet bH_CommonKeletPeletUnit_12_Pensia_Kelet, T_BH_PensiaProgram ref_bH_CommonKeletPeletUnit_12_Pensia)
        {
            // The pension conversion works like the insurance one but has five parts:
            // MesubsedetPost1995, KlalitPost1995, VatikaBahesder, VatikaMeuzenet and Takzivit. A
            // null argument fails on this line before any part is touched, and an exception
            // partway through leaves the earlier parts already processed.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaMesubsedetPost1995_Kelet_Into_PensiaMesubsedetPost1995(bH_CommonKeletPeletUnit_12_Pensia_Kelet.MesubsedetPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia.MesubsedetPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaKlalitPost1995_Kelet_Into_PensiaKlalitPost1995(bH_CommonKeletPeletUnit_12_Pensia_Kelet.KlalitPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia.KlalitPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaBahesder_Kelet_Into_PensiaVatikaBahesder(bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaBahesder, ref_bH_CommonKeletPeletUnit_12_Pensia.VatikaBahesder);
            // VatikaMeuzenet sits beside VatikaBahesder here, and each is paired with the
            // same-named property on the destination.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaMeuzenet_Kelet_Into_PensiaVatikaMeuzenet(bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaMeuzenet, ref_bH_CommonKeletPeletUnit_12_Pensia.VatikaMeuzenet);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaTakzivit_Kelet_Into_PensiaTakzivit(bH_CommonKeletPeletUnit_12_Pensia_Kelet.Takzivit, ref_bH_CommonKeletPeletUnit_12_Pensia.Takzivit);
        }

        /// Convert T_BH_KupatGemalProgram_Kelet into T_BH_KupatGemelProgram
        public static void P_BH_Put_KupatGemal_Kelet_Into_KupatGemel(T_BH_KupatGemalProgram_Kelet bH_CommonKeletPeletUnit_12_KupatGemal_Kelet, T_BH_KupatGemelProgram ref_bH_CommonKeletPeletUnit_12_KupatGemal)
        {
            // The source type is spelled T_BH_KupatGemalProgram_Kelet and the destination
            // T_BH_KupatGemelProgram. Both expose Regila, TsuaMuvtahat and Lehishtalmut, and these
            // three are paired by name. As in the other methods, a null argument throws here
            // before any routine runs.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelRegila_Kelet_Into_KupatGemelRegila(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Regila, ref_bH_CommonKeletPeletUnit_12_KupatGemal.Regila);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelTsuaMuvtahat_Kelet_Into_KupatGemelTsuaMuvtahat(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.TsuaMuvtahat, ref_bH_CommonKeletPeletUnit_12_KupatGemal.TsuaMuvtahat);
            // Lehishtalmut is the third and last kupat gemel part, and the other three kupat gemel
            // methods list the same three parts.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelLehishtalmut_Kelet_Into_KupatGemelLehishtalmut(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Lehishtalmut, ref_bH_CommonKeletPeletUnit_12_KupatGemal.Lehishtalmut);
        }

        /// Convert T_BH_InsuranceProgram into T_BH_InsuranceProgram_Kelet
        public static void P_BH_Put_Insurance_SimpleGui_Into_Insurance_Kelet(T_BH_InsuranceProgram bH_CommonKeletPeletUnit_12_Insurance, T_BH_InsuranceProgram_Kelet ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet)
        {
            // This runs the opposite way from the first method: data flows from
            // T_BH_InsuranceProgram into T_BH_InsuranceProgram_Kelet, through the routines whose
            // names contain SimpleGui_Into. It keeps the same eleven parts and the same order. The
            // destination's sub-objects are passed in as they are, never created here.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeoravTrom1991_SimpleGui_Into_InsuranceKlasiMeoravTrom1991_Kelet(bH_CommonKeletPeletUnit_12_Insurance.KlasiMeoravTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeoravTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeorav1991_1992_SimpleGui_Into_InsuranceKlasiMeorav1991_1992_Kelet(bH_CommonKeletPeletUnit_12_Insurance.KlasiMeorav1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeorav1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimlaTrom1991_SimpleGui_Into_InsuranceKlasiGimlaTrom1991_Kelet(bH_CommonKeletPeletUnit_12_Insurance.KlasiGimlaTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimlaTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimla1991_1992_SimpleGui_Into_InsuranceKlasiGimla1991_1992_Kelet(bH_CommonKeletPeletUnit_12_Insurance.KlasiGimla1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimla1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifTrom1991_SimpleGui_Into_InsuranceAdifTrom1991_Kelet(bH_CommonKeletPeletUnit_12_Insurance.AdifTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifTrom1991);
            // The source part comes first and the destination part second, the reverse of the
            // _Kelet_Into_ methods, so swapping arguments at a call site would compile only if the
            // two parameter types matched, which they do not.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdif1991_1992_SimpleGui_Into_InsuranceAdif1991_1992_Kelet(bH_CommonKeletPeletUnit_12_Insurance.Adif1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.Adif1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifHon_SimpleGui_Into_InsuranceAdifHon_Kelet(bH_CommonKeletPeletUnit_12_Insurance.AdifHon, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifHon);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifKizva2001_SimpleGui_Into_InsuranceAdifKizva2001_Kelet(bH_CommonKeletPeletUnit_12_Insurance.AdifKizva2001, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifKizva2001);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifDallalioHashkaot_SimpleGui_Into_InsuranceAdifDallalioHashkaot_Kelet(bH_CommonKeletPeletUnit_12_Insurance.AdifDallalioHashkaot, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifDallalioHashkaot);
            BH_CommonKeletUnit_11.P_BH_Put_InsurancePelvovexProfile_SimpleGui_Into_InsurancePelvovexProfile_Kelet(bH_CommonKeletPeletUnit_12_Insurance.PelvovexProfile, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.PelvovexProfile);
            // UL again closes the list, keeping this family's part order aligned with the other
            // insurance methods.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceUL_SimpleGui_Into_InsuranceUL_Kelet(bH_CommonKeletPeletUnit_12_Insurance.UL, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.UL);
        }

        /// Convert T_BH_PensiaProgram into T_BH_PensiaProgram_Kelet
        public static void P_BH_Put_Pensia_SimpleGui_Into_Pensia_Kelet(T_BH_PensiaProgram bH_CommonKeletPeletUnit_12_Pensia, T_BH_PensiaProgram_Kelet ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet)
        {
            // This converts pension data from the program type into its _Kelet form across the
            // same five parts as above. A failure in one routine stops the rest, so the _Kelet
            // object may hold a mix of new and old part data.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaMesubsedetPost1995_SimpleGui_Into_PensiaMesubsedetPost1995_Kelet(bH_CommonKeletPeletUnit_12_Pensia.MesubsedetPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.MesubsedetPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaKlalitPost1995_SimpleGui_Into_PensiaKlalitPost1995_Kelet(bH_CommonKeletPeletUnit_12_Pensia.KlalitPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.KlalitPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaBahesder_SimpleGui_Into_PensiaVatikaBahesder_Kelet(bH_CommonKeletPeletUnit_12_Pensia.VatikaBahesder, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaBahesder);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaMeuzenet_SimpleGui_Into_PensiaVatikaMeuzenet_Kelet(bH_CommonKeletPeletUnit_12_Pensia.VatikaMeuzenet, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaMeuzenet);
            // Takzivit is the last of the five pension parts, as in every pension method in this
            // class.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaTakzivit_SimpleGui_Into_PensiaTakzivit_Kelet(bH_CommonKeletPeletUnit_12_Pensia.Takzivit, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.Takzivit);
        }

        /// Convert T_BH_KupatGemelProgram into T_BH_KupatGemalProgram_Kelet
        public static void P_BH_Put_KupatGemal_SimpleGui_Into_KupatGemel_Kelet(T_BH_KupatGemelProgram bH_CommonKeletPeletUnit_12_KupatGemal, T_BH_KupatGemalProgram_Kelet ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet)
        {
            // This converts kupat gemel data from T_BH_KupatGemelProgram into
            // T_BH_KupatGemalProgram_Kelet, part by part, for Regila, TsuaMuvtahat and
            // Lehishtalmut.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelRegila_SimpleGui_Into_KupatGemelRegila_Kelet(bH_CommonKeletPeletUnit_12_KupatGemal.Regila, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Regila);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelTsuaMuvtahat_SimpleGui_Into_KupatGemelTsuaMuvtahat_Kelet(bH_CommonKeletPeletUnit_12_KupatGemal.TsuaMuvtahat, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.TsuaMuvtahat);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelLehishtalmut_SimpleGui_Into_KupatGemelLehishtalmut_Kelet(bH_CommonKeletPeletUnit_12_KupatGemal.Lehishtalmut, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Lehishtalmut);
        }

        /// Convert T_BH_InsuranceProgram_Kelet into T_BH_InsuranceProgram
        public static void P_BH_Put_Insurance_SimpleGui_Kelet_Into_Insurance(T_BH_InsuranceProgram_Kelet bH_CommonKeletPeletUnit_12_Insurance_Kelet, T_BH_InsuranceProgram ref_bH_CommonKeletPeletUnit_12_Insurance)
        {
            // This takes the same parameter types in the same direction as
            // P_BH_Put_Insurance_Kelet_Into_Insurance, but every part goes through the
            // _SimpleGui_Kelet_Into_ routines instead of the plain _Kelet_Into_ ones. Both methods
            // accept the same arguments, so a caller that picks the wrong one gets no compile
            // error, only a different set of BH_CommonKeletUnit_11 routines.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeoravTrom1991_SimpleGui_Kelet_Into_InsuranceKlasiMeoravTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeoravTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiMeoravTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeorav1991_1992_SimpleGui_Kelet_Into_InsuranceKlasiMeorav1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeorav1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiMeorav1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimlaTrom1991_SimpleGui_Kelet_Into_InsuranceKlasiGimlaTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimlaTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiGimlaTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimla1991_1992_SimpleGui_Kelet_Into_InsuranceKlasiGimla1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimla1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.KlasiGimla1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifTrom1991_SimpleGui_Kelet_Into_InsuranceAdifTrom1991(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifTrom1991);
            // Parts are read from the _Kelet source and handed with the same-named program part,
            // in the order shared by all four insurance methods.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdif1991_1992_SimpleGui_Kelet_Into_InsuranceAdif1991_1992(bH_CommonKeletPeletUnit_12_Insurance_Kelet.Adif1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance.Adif1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifHon_SimpleGui_Kelet_Into_InsuranceAdifHon(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifHon, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifHon);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifKizva2001_SimpleGui_Kelet_Into_InsuranceAdifKizva2001(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifKizva2001, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifKizva2001);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifDallalioHashkaot_SimpleGui_Kelet_Into_InsuranceAdifDallalioHashkaot(bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifDallalioHashkaot, ref_bH_CommonKeletPeletUnit_12_Insurance.AdifDallalioHashkaot);
            BH_CommonKeletUnit_11.P_BH_Put_InsurancePelvovexProfile_SimpleGui_Kelet_Into_InsurancePelvovexProfile(bH_CommonKeletPeletUnit_12_Insurance_Kelet.PelvovexProfile, ref_bH_CommonKeletPeletUnit_12_Insurance.PelvovexProfile);
            // This is the final insurance part for this family. Nothing after it runs, so the
            // destination's state afterwards is exactly what the eleven routines left behind.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceUL_SimpleGui_Kelet_Into_InsuranceUL(bH_CommonKeletPeletUnit_12_Insurance_Kelet.UL, ref_bH_CommonKeletPeletUnit_12_Insurance.UL);
        }

        /// Convert T_BH_PensiaProgram_Kelet into T_BH_PensiaProgram
        public static void P_BH_Put_Pensia_SimpleGui_Kelet_Into_Pensia(T_BH_PensiaProgram_Kelet bH_CommonKeletPeletUnit_12_Pensia, T_BH_PensiaProgram ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet)
        {
            // Go by the parameter types here. The T_BH_PensiaProgram_Kelet argument, named with
            // the _Pensia suffix, is the source. The T_BH_PensiaProgram argument, named with the
            // _Pensia_Kelet suffix, is the destination. That is the same direction as the other
            // _Kelet_Into_ methods, and each part is passed source first.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaMesubsedetPost1995_SimpleGui_Kelet_Into_PensiaMesubsedetPost1995(bH_CommonKeletPeletUnit_12_Pensia.MesubsedetPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.MesubsedetPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaKlalitPost1995_SimpleGui_Kelet_Into_PensiaKlalitPost1995(bH_CommonKeletPeletUnit_12_Pensia.KlalitPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.KlalitPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaBahesder_SimpleGui_Kelet_Into_PensiaVatikaBahesder(bH_CommonKeletPeletUnit_12_Pensia.VatikaBahesder, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaBahesder);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaMeuzenet_SimpleGui_Kelet_Into_PensiaVatikaMeuzenet(bH_CommonKeletPeletUnit_12_Pensia.VatikaMeuzenet, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaMeuzenet);
            // Takzivit ends the pension list. Like the plain pension _Kelet method, this one has a
            // twin with identical parameter types, so the method name alone decides which
            // BH_CommonKeletUnit_11 routines run.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaTakzivit_SimpleGui_Kelet_Into_PensiaTakzivit(bH_CommonKeletPeletUnit_12_Pensia.Takzivit, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.Takzivit);
        }

        /// Convert T_BH_KupatGemalProgram_Kelet into T_BH_KupatGemelProgram
        public static void P_BH_Put_KupatGemal_SimpleGui_Kelet_Into_KupatGemel(T_BH_KupatGemalProgram_Kelet bH_CommonKeletPeletUnit_12_KupatGemal_Kelet, T_BH_KupatGemelProgram ref_bH_CommonKeletPeletUnit_12_KupatGemal)
        {
            // This is the SimpleGui _Kelet-to-program variant for kupat gemel. It has the same
            // three parts and parameter types as P_BH_Put_KupatGemal_Kelet_Into_KupatGemel but
            // uses the _SimpleGui_Kelet_Into_ routines.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelRegila_SimpleGui_Kelet_Into_KupatGemelRegila(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Regila, ref_bH_CommonKeletPeletUnit_12_KupatGemal.Regila);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelTsuaMuvtahat_SimpleGui_Kelet_Into_KupatGemelTsuaMuvtahat(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.TsuaMuvtahat, ref_bH_CommonKeletPeletUnit_12_KupatGemal.TsuaMuvtahat);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelLehishtalmut_SimpleGui_Kelet_Into_KupatGemelLehishtalmut(bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Lehishtalmut, ref_bH_CommonKeletPeletUnit_12_KupatGemal.Lehishtalmut);
        }

        /// Convert T_BH_InsuranceProgram into T_BH_InsuranceProgram_Kelet, limited
        public static void P_BH_Put_Insurance_Limited_Into_Insurance_Kelet(bool bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, T_BH_InsuranceProgram bH_CommonKeletPeletUnit_12_Insurance, T_BH_InsuranceProgram_Kelet ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet)
        {
            // The flag is never read or changed here. The same value goes unchanged as the first
            // argument to each of the eleven Limited routines, so one call applies one setting to
            // every part. For example, passing true means all eleven BH_CommonKeletUnit_11 calls
            // receive true; this method offers no way to set it per part. The direction is program
            // to _Kelet, and a null source or destination throws on this line before any routine
            // runs.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeoravTrom1991_Limited_Into_InsuranceKlasiMeoravTrom1991_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.KlasiMeoravTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeoravTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiMeorav1991_1992_Limited_Into_InsuranceKlasiMeorav1991_1992_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.KlasiMeorav1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiMeorav1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimlaTrom1991_Limited_Into_InsuranceKlasiGimlaTrom1991_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.KlasiGimlaTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimlaTrom1991);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceKlasiGimla1991_1992_Limited_Into_InsuranceKlasiGimla1991_1992_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.KlasiGimla1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.KlasiGimla1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifTrom1991_Limited_Into_InsuranceAdifTrom1991_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.AdifTrom1991, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifTrom1991);
            // The Limited routines take three arguments (flag, source part, destination part),
            // unlike the two-argument routines the other families use.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdif1991_1992_Limited_Into_InsuranceAdif1991_1992_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.Adif1991_1992, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.Adif1991_1992);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifHon_Limited_Into_InsuranceAdifHon_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.AdifHon, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifHon);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifKizva2001_Limited_Into_InsuranceAdifKizva2001_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.AdifKizva2001, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifKizva2001);
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceAdifDallalioHashkaot_Limited_Into_InsuranceAdifDallalioHashkaot_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.AdifDallalioHashkaot, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.AdifDallalioHashkaot);
            BH_CommonKeletUnit_11.P_BH_Put_InsurancePelvovexProfile_Limited_Into_InsurancePelvovexProfile_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.PelvovexProfile, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.PelvovexProfile);
            // UL closes the Limited insurance list with the same flag value every earlier part
            // received.
            BH_CommonKeletUnit_11.P_BH_Put_InsuranceUL_Limited_Into_InsuranceUL_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Insurance.UL, ref_bH_CommonKeletPeletUnit_12_Insurance_Kelet.UL);
        }

        /// Convert T_BH_PensiaProgram into T_BH_PensiaProgram_Kelet, limited
        public static void P_BH_Put_Pensia_Limited_Into_Pensia_Kelet(bool bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, T_BH_PensiaProgram bH_CommonKeletPeletUnit_12_Pensia, T_BH_PensiaProgram_Kelet ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet)
        {
            // The flag is forwarded in the same way across the five pension parts, unchanged from
            // call to call. Any difference between parts in how the flag is used lies inside
            // BH_CommonKeletUnit_11, not here.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaMesubsedetPost1995_Limited_Into_PensiaMesubsedetPost1995_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Pensia.MesubsedetPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.MesubsedetPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaKlalitPost1995_Limited_Into_PensiaKlalitPost1995_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Pensia.KlalitPost1995, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.KlalitPost1995);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaBahesder_Limited_Into_PensiaVatikaBahesder_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Pensia.VatikaBahesder, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaBahesder);
            BH_CommonKeletUnit_11.P_BH_Put_PensiaVatikaMeuzenet_Limited_Into_PensiaVatikaMeuzenet_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Pensia.VatikaMeuzenet, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.VatikaMeuzenet);
            // Takzivit gets the same flag value as the four pension parts above it.
            BH_CommonKeletUnit_11.P_BH_Put_PensiaTakzivit_Limited_Into_PensiaTakzivit_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_Pensia.Takzivit, ref_bH_CommonKeletPeletUnit_12_Pensia_Kelet.Takzivit);
        }

        /// Convert T_BH_KupatGemelProgram into T_BH_KupatGemalProgram_Kelet, limited
        public static void P_BH_Put_KupatGemal_Limited_Into_KupatGemel_Kelet(bool bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, T_BH_KupatGemelProgram bH_CommonKeletPeletUnit_12_KupatGemal, T_BH_KupatGemalProgram_Kelet ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet)
        {
            // This is the kupat gemel Limited conversion from program to _Kelet. The flag passes
            // unchanged to the Regila, TsuaMuvtahat and Lehishtalmut routines, and the same null
            // and partial-failure behaviour holds as in every method in this class.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelRegila_Limited_Into_KupatGemelRegila_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_KupatGemal.Regila, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Regila);
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelTsuaMuvtahat_Limited_Into_KupatGemelTsuaMuvtahat_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_KupatGemal.TsuaMuvtahat, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.TsuaMuvtahat);
            // Lehishtalmut is the last call in the class, so after it returns every part of the
            // kupat gemel destination has been through its Limited routine.
            BH_CommonKeletUnit_11.P_BH_Put_KupatGemelLehishtalmut_Limited_Into_KupatGemelLehishtalmut_Kelet(bH_CommonKeletPeletUnit_12_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_12_KupatGemal.Lehishtalmut, ref_bH_CommonKeletPeletUnit_12_KupatGemal_Kelet.Lehishtalmut);
        }
    }
}
