/*
 * Moves data between paired object shapes: a detailed set of eight asset categories and its _Kelet
 * counterpart in both directions, and twelve program types from their SimpleGui-level form into
 * their _Kelet form. No method computes anything or keeps state. Each one reaches into the source
 * and destination objects for matching parts and hands each pair to a per-part helper in
 * BH_CommonKeletUnit_9 or BH_CommonKeletUnit_6, so the real field handling lives in those helpers.
 * Every method returns void, so results reach the caller only through the destination object it
 * passed in. The class is static and partial, so these methods share no fields and can be called
 * in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_9_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit
{ 
    namespace BH_CommonKeletUnit_10_ForNameSpace
    {
        public static partial class BH_CommonKeletUnit_10
        {
            /// <summary>
            /// Handles the _Kelet-to-plain direction for eight asset categories, with one helper
            /// call per category in a fixed order. The second parameter is an ordinary parameter,
            /// not C# ref or out, so the caller sees the outcome only through whatever the helper
            /// changes in the category objects read from it; this method never replaces the
            /// destination or its category properties. Both arguments must be non-null: reading
            /// PikadonMezuman on a null argument throws NullReferenceException before any helper
            /// runs.
            /// </summary>
            public static void P_BH_Put_DetailedMimushNehasimFinansiim_Kelet_Into_DetailedMimushNehasimFinansiim
            (
                T_BH_DetailedMimushNehasimFinansiim_Kelet bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet//in
                ,
                T_BH_DetailedMimushNehasimFinansiim ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim//out
            )
            {
                // PikadonMezuman goes first. If any of the eight calls throws, the categories
                // before it have already been handled and those after it have not, so a failure
                // part way through leaves the destination partly filled.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PikadonMezuman//out
                );
                // Each call reads the same-named property on both sides. A category added to both
                // types needs its own call here and in the reverse method below, or it is skipped
                // with no error.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.SaveProgram//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.SaveProgram//out
                );
                // The helper receives whatever the destination's NehesNadlan property holds at
                // this moment. If that is null, null is passed on, because this method creates no
                // category objects.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.NehesNadlan//out
                );
                // Source NehesMenaiot pairs with destination NehesMenaiot. Crossing two names here
                // may still compile, because the same helper is called for every category, and one
                // category's data would then land in another.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.NehesMenaiot//out
                );
                // Nothing in this method passes one call's result to the next. The order of the
                // calls therefore matters only for which categories are already done if a later
                // call throws.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PolisaFinansit//out
                );
                // A null KupatGemelLehashkaah on the source side is passed straight to the helper;
                // this method checks none of the eight category values itself.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah//out
                );
                // Seventh of the eight calls, with the same pairing and null behaviour as the ones
                // above.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra//out
                );
                // Inheritance is the last category. After this call returns, the method ends
                // without touching any other member of either object.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Kelet_Into_MimushNehesFinancy
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.Inheritance//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.Inheritance//out
                );
            }

            /// <summary>
            /// Reverse of the method above: it reads the eight categories from the plain object and
            /// hands each to the BH_CommonKeletUnit_9 helper that works toward the _Kelet side. It
            /// uses the same property names in the same order, with the same null and
            /// partial-failure behaviour. Together the two methods let a caller move data out to
            /// the _Kelet shape and back, each direction relying on its own helper.
            /// </summary>
            public static void P_BH_Put_DetailedMimushNehasimFinansiim_Into_DetailedMimushNehasimFinansiim_Kelet
            (
                T_BH_DetailedMimushNehasimFinansiim bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim//in
                ,
                T_BH_DetailedMimushNehasimFinansiim_Kelet ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet//out
            )
            {
                // Calls the other helper, whose parameters run plain-then-_Kelet, so here the
                // plain object's category is the first argument and the _Kelet one the second.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PikadonMezuman//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman//out
                );
                // SaveProgram is second, matching its position in the opposite direction.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.SaveProgram//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.SaveProgram//out
                );
                // The _Kelet side's existing NehesNadlan object is what the helper receives; this
                // method does not replace it.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.NehesNadlan//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan//out
                );
                // Worked case: if this call throws, PikadonMezuman, SaveProgram and NehesNadlan
                // have already been processed on the _Kelet side, and NehesMenaiot plus the last
                // four are left as they were.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.NehesMenaiot//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot//out
                );
                // PolisaFinansit, fifth of eight, with the same pairing rule of one property name
                // on both sides.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PolisaFinansit//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit//out
                );
                // A null source or destination category here is handed to the helper unchanged;
                // this method does no checking of its own.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah//out
                );
                // PizuiimPturimOverTikra, seventh of eight, mirrors the seventh call of the method
                // above.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra//out
                );
                // Inheritance closes the list. A ninth category needs a call here and in the
                // method above to keep both directions covering the same set.
                BH_CommonKeletUnit_9.P_BH_Put_MimushNehesFinancy_Into_MimushNehesFinancy_Kelet
                (
                    bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim.Inheritance//in
                    ,
                    ref_bH_CommonKeletPeletUnit_5_DetailedMimushNehasimFinansiim_Kelet.Inheritance//out
                );
            }
            #region 10.  Input/Output

            /// <summary>
            /// Fills the _Kelet form of one program type from three SimpleGui-level parts:
            /// SimpleGuiLevel_GeneralProgramKayam from General, and SimpleGuiLevel_SaveAmounts and
            /// SimpleGuiLevel_FuturePrishaDetails from CurrentSave. Nothing else in the source is
            /// read, so any other member of either object is left as it was. This file has no
            /// method for the opposite direction for this type.
            /// </summary>
            public static void P_BH_Put_OneInsuranceKlasiMeoravTrom1991_SimpleGui_Into_OneInsuranceKlasiMeoravTrom1991_Kelet
            (
                T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991//in
                ,
                T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet//out
            )
            {
                #region 10.  Basic:

                // The BH_CommonKeletUnit_6 helper takes the three source parts first and then the
                // three destination parts, listed in the same order. C# evaluates arguments left
                // to right, so a null General or CurrentSave on either object throws
                // NullReferenceException before the helper is entered.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same shape as the method above for the 1991_1992 variant; the body differs only in
            /// the parameter types.
            /// </summary>
            public static void P_BH_Put_OneInsuranceKlasiMeorav1991_1992_SimpleGui_Into_OneInsuranceKlasiMeorav1991_1992_Kelet
            (
                T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992//in
                ,
                T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet//out
            )
            {
                #region 10.  Basic:

                // If any of the three destination parts holds null, the helper receives null for
                // it, because this method creates no part objects.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the GimlaTrom1991 type; only General and CurrentSave
            /// are read from either object.
            /// </summary>
            public static void P_BH_Put_OneInsuranceKlasiGimlaTrom1991_SimpleGui_Into_OneInsuranceKlasiGimlaTrom1991_Kelet
            (
                T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991//in
                ,
                T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet//out
            )
            {
                #region 10.  Basic:

                // All twelve methods in this region route to this one helper, so a change in how
                // BH_CommonKeletUnit_6 handles these parts affects every program type here at
                // once.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the Gimla1991_1992 type, with the same null and
            /// ordering rules as the methods above.
            /// </summary>
            public static void P_BH_Put_OneInsuranceKlasiGimla1991_1992_SimpleGui_Into_OneInsuranceKlasiGimla1991_1992_Kelet
            (
                T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992//in
                ,
                T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet//out
            )
            {
                #region 10.  Basic:

                // The three source arguments and the three destination arguments must stay in
                // matching order: General part, then save amounts, then FuturePrishaDetails. A
                // part added to the helper needs the same position in both halves here.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the AdifTrom1991 type; the destination is filled in
            /// place and is never replaced.
            /// </summary>
            public static void P_BH_Put_OneInsuranceAdifTrom1991_SimpleGui_Into_OneInsuranceAdifTrom1991_Kelet
            (
                T_BH_OneInsuranceAdifTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991//in
                ,
                T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet//out
            )
            {
                #region 10.  Basic:

                // Both objects must have non-null General and CurrentSave members; a null one
                // throws before the call, so the destination is then left untouched.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the Adif1991_1992 type, differing from the method
            /// above only in its parameter types.
            /// </summary>
            public static void P_BH_Put_OneInsuranceAdif1991_1992_SimpleGui_Into_OneInsuranceAdif1991_1992_Kelet
            (
                T_BH_OneInsuranceAdif1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992//in
                ,
                T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet//out
            )
            {
                #region 10.  Basic:

                // Reads the three parts from the source and the matching three from the _Kelet
                // object, then makes a single helper call; nothing follows it.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the AdifHon type; members outside General and
            /// CurrentSave are not read or written.
            /// </summary>
            public static void P_BH_Put_OneInsuranceAdifHon_SimpleGui_Into_OneInsuranceAdifHon_Kelet
            (
                T_BH_OneInsuranceAdifHon bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon//in
                ,
                T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet//out
            )
            {
                #region 10.  Basic:

                // As with every method in this region, the outcome depends entirely on the helper,
                // since this method only selects and forwards the six part objects.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the AdifKizva2001 type, with the same null and
            /// ordering rules as the methods above.
            /// </summary>
            public static void P_BH_Put_OneInsuranceAdifKizva2001_SimpleGui_Into_OneInsuranceAdifKizva2001_Kelet
            (
                T_BH_OneInsuranceAdifKizva2001 bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001//in
                ,
                T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet//out
            )
            {
                #region 10.  Basic:

                // The destination parts passed here are the _Kelet object's existing members, so
                // the helper works on objects the caller still holds.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part copy, for AdifDallalioHashkaot.
            /// </summary>
            public static void P_BH_Put_OneInsuranceAdifDallalioHashkaot_SimpleGui_Into_OneInsuranceAdifDallalioHashkaot_Kelet
            (
                T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot//in
                ,
                T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet//out
            )
            {
                #region 10.  Basic:

                // General comes from the General member and the other two parts come from
                // CurrentSave, on the source and destination alike; a null CurrentSave on either
                // side throws before the helper runs.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part copy, for PelvovexProfile.
            /// </summary>
            public static void P_BH_Put_OneInsurancePelvovexProfile_SimpleGui_Into_OneInsurancePelvovexProfile_Kelet
            (
                T_BH_OneInsurancePelvovexProfile bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile//in
                ,
                T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet//out
            )
            {
                #region 10.  Basic:

                // The six arguments follow the same source-then-destination layout as every other
                // call in this region, so the helper pairs them identically for this type.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the UL type; only General and CurrentSave are read
            /// from either object.
            /// </summary>
            public static void P_BH_Put_OneInsuranceUL_SimpleGui_Into_OneInsuranceUL_Kelet
            (
                T_BH_OneInsuranceUL bH_CommonKeletPeletUnit_10_OneInsuranceUL//in
                ,
                T_BH_OneInsuranceUL_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet//out
            )
            {
                #region 10.  Basic:

                // One helper call and nothing else; if it throws, this method adds no handling,
                // and the exception reaches the caller.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceUL.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceUL.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OneInsuranceUL.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }

            /// <summary>
            /// Same three-part hand-over for the PensiaMesubsedetPost1995 type, the last of the
            /// twelve in this region.
            /// </summary>
            public static void P_BH_Put_OnePensiaMesubsedetPost1995_SimpleGui_Into_OnePensiaMesubsedetPost1995_Kelet
            (
                T_BH_OnePensiaMesubsedetPost1995 bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995//in
                ,
                T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet//out
            )
            {
                #region 10.  Basic:

                // The source and destination members are read in the same order as in the other
                // eleven calls, so the helper treats this type exactly like the others.
                BH_CommonKeletUnit_6.P_BH_Put_OneProgram_SimpleGui_Into_OneProgram_Kelet
                (
                    bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.General.SimpleGuiLevel_GeneralProgramKayam
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.CurrentSave.SimpleGuiLevel_SaveAmounts
                    ,
                    ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.CurrentSave.SimpleGuiLevel_FuturePrishaDetails
                );
                #endregion 10.  Basic:
            }
 
            #endregion 10.  Input/Output


        }
    }

}
