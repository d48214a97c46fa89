    /*
     * Prepares holdings for a future-retirement calculation and rebuilds the list of planned
     * annual investments until retirement age. The first method hands one KupatKemelLehashkaah
     * holding to the shared program-preparation routine in BH_WiseRetUnits_FennoVex_WiseRet_2,
     * which updates its start date, current value, nominal original value and validation flag
     * through ref arguments. The second method grows an inheritance's current value forward by the
     * years left until retirement. The third method takes a snapshot of the existing investment
     * list, clears it, refills it from five asset categories in a fixed order, and finally gives
     * the snapshot back to the rebuilt list.
     */
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;

    namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
    {
        static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
        {
            #region Unit_NYetFreeze_11111111

            /// <summary>
            /// Prepares one KupatKemelLehashkaah holding by delegating it as a KuptaGemelLehashka
            /// financial asset. The holding's General fields are read and written in place, so the
            /// caller's object is changed after the call.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneKupatKemelLehashkaah
                (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                ,
                T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet
                ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet
                )
            #region Code_11111111

            {
                // Interest, company, policy or account number and the planned annual investment
                // are passed by value. Start date, current value, nominal original value and the
                // skip-start-date-validation flag are passed by ref, so the callee may overwrite
                // them directly on General.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneNehesFinansi_Program
                    (
                    Tlt_BH_NehesFinancy_Type.BH_NehesFinancy_TypeE_KuptaGemelLehashka,
                    ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.Interest.NumDb_Interest,
                    ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.Lt_Company,
                    ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.S_MisparPolisaOrHeshbon,
                    ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.NumDb_FutureAnualInvesmentUntilPrishaAge,
                    bH_WiseRetUnits_FennoVex_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.NumDt_StartDate,
                    ref ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.NumDb_CurrentValue,
                    ref ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.NumDb_NominalOriginalValue,
                    ref ref_bH_WiseRetUnits_FennoVex_4_OneKupatKemelLehashkaah_Kelet.General.Aux_DoNotMakeValidationOf_NumDt_StartDate
                    );
            }

            #endregion

            /// <summary>
            /// Moves an inheritance's current value to its projected value at retirement, using the
            /// inheritance's own interest and a distance in years supplied by the caller.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance_OneInheritance
                (
                double
                bH_WiseRetUnits_FennoVex_4_DistanceInYearsUntilFuturePrisha
                ,
                T_BH_WiseRet_FennoVex_OneInheritance_Kelet
                ref_bH_WiseRetUnits_FennoVex_4_OneInheritance_Kelet
                )
            #region Code_11111111

            {
                // The result overwrites NumDb_CurrentValue. Calling this method twice on the same
                // object therefore compounds the value twice. End-of-period timing is passed to
                // the future-value helper.
                ref_bH_WiseRetUnits_FennoVex_4_OneInheritance_Kelet.NumDb_CurrentValue
                    =
                    BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin
                        (
                        ref_bH_WiseRetUnits_FennoVex_4_OneInheritance_Kelet.NumDb_CurrentValue
                        ,
                        bH_WiseRetUnits_FennoVex_4_DistanceInYearsUntilFuturePrisha
                        ,
                        ref_bH_WiseRetUnits_FennoVex_4_OneInheritance_Kelet.NumDb_Intetrest
                        ,
                        Tlt_TimeStampTiming.TimeStampTimingE_ENDofPeriod
                        );
            }

            #endregion

            /// <summary>
            /// Rebuilds the list of planned annual investments, one entry per holding in Pikadon,
            /// Save, Menayot, PolisaFinansit and KupatKemelLehashkaah. Categories are handled in
            /// that order, and holdings within each category in index order. The list is changed in
            /// place even though it is not passed by ref.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim
                (
                T_BH_WiseRet_FennoVex_HonAndFinance_Kelet
                bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet
                ,
                T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet
                ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                )
            #region Code_11111111

            {
                // The snapshot must be taken before the Clear below. Otherwise the values that are
                // handed back at the end would already be gone.
                T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet l_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet_Local
                    =
                    new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet();

                // Fill Copy From ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet.

                l_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet_Local.CopyFrom(ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet);

                // Emptying the list makes each run start fresh. Calling the method again does not
                // stack entries from an earlier run. If every category is empty, the list stays
                // empty apart from the final SetOriginalValuesFromKelet step.
                ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet.Clear();

                // Calculate

                T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet
                    l_T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Fixed
                    =
                    new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();

                // Reused for every holding and reassigned before each call, so no text carries
                // over from one holding to the next.
                string
                    l_S_ReasonForAddingTothisClassOfInvesment
                    ;

                // The Count check only skips an empty category. The loop below would also run zero
                // times in that case.
                if (bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Pikadon.Data.Count > 0)
                {
                    // The index i goes to the helper along with a fixed per-category number, so
                    // each entry can be traced back to its category and position.
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Pikadon.Data.Count - 1; i++)
                    {
                        // Pikadon holdings all share one fixed reason text saying the investment
                        // here can be increased without limit.
                        l_S_ReasonForAddingTothisClassOfInvesment = "פיקדון בתוכנית זו ניתן להגדיל את ההשקעה ללא מגבלה.";
                        // Non-program holdings are passed with their planned annual investment,
                        // reason, name, the fixed number 0, index and interest. They carry no
                        // company or policy data.
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim_SingleNonProgram
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Pikadon.Data[i].NumDb_FutureAnualInvesmentUntilPrishaAge
                            ,
                            l_S_ReasonForAddingTothisClassOfInvesment
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Pikadon.Data[i].S_Name
                            ,
                            0
                            ,
                            i
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Pikadon.Data[i].NumDb_Intetrest
                            ,
                            ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                            );
                    }
                }

                // Save holdings follow the same path as Pikadon. Only the reason text and the
                // fixed number 1 differ.
                if (bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Save.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Save.Data.Count - 1; i++)
                    {
                        // Fixed reason text for Save holdings, with the same no-limit wording used
                        // for Pikadon.
                        l_S_ReasonForAddingTothisClassOfInvesment = "חיסכון בתוכנית זו ניתן להגדיל את ההשקעה ללא מגבלה.";
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim_SingleNonProgram
                            (

                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Save.Data[i].NumDb_FutureAnualInvesmentUntilPrishaAge
                            ,
                            l_S_ReasonForAddingTothisClassOfInvesment
                            ,

                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Save.Data[i].S_Name
                            ,
                            1
                            ,
                            i
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Save.Data[i].NumDb_Intetrest
                            ,
                            ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                            );

                    }
                }

                // Menayot holdings follow the same non-program path and pass the fixed number 3.
                if (bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Menayot.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Menayot.Data.Count - 1; i++)
                    {
                        l_S_ReasonForAddingTothisClassOfInvesment = "תיק ניירות ערך בתוכנית זו ניתן להגדיל את ההשקעה ללא מגבלה.";
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_NehasimFinansiim_SingleNonProgram
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Menayot.Data[i].NumDb_FutureAnualInvesmentUntilPrishaAge
                            ,
                            l_S_ReasonForAddingTothisClassOfInvesment
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Menayot.Data[i].S_Name
                            ,
                            3
                            ,
                            i
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.Menayot.Data[i].NumDb_Intetrest
                            ,
                            ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                            );
                    }
                }

                // PolisaFinansit holdings are treated as programs. They go through the
                // SingleProgram helper, which also takes company, policy number, an extra flag and
                // the shared details object.
                if (bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data.Count - 1; i++)
                    {
                        // The reason text starts with a label built from the holding's General
                        // data by a shared helper. The fixed no-limit sentence is then appended to
                        // that label.
                        l_S_ReasonForAddingTothisClassOfInvesment = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OnePolisaFinansit_Kelet
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data[i].General
                            );
                        // The leading space separates the built label from the appended sentence.
                        l_S_ReasonForAddingTothisClassOfInvesment = l_S_ReasonForAddingTothisClassOfInvesment + " בתוכנית זו ניתן להגדיל את ההשקעה ללא מגבלה.";
                        // Passes the fixed category label "נכס פיננסי", the fixed number 4, the
                        // extra flag 0 and the single default details object created above. That
                        // object is shared by every program call in this run.
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data[i].General.NumDb_FutureAnualInvesmentUntilPrishaAge
                            ,
                            "נכס פיננסי"
                            ,
                            l_S_ReasonForAddingTothisClassOfInvesment
                            ,
                            4
                            ,
                            i
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data[i].General.Interest.NumDb_Interest
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data[i].General.Lt_Company
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.PolisaFinansit.Data[i].General.S_MisparPolisaOrHeshbon
                            ,
                            0
                            ,
                            l_T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Fixed
                            ,
                            ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                            );

                    }
                }

                // KupatKemelLehashkaah holdings use the same program path as PolisaFinansit. They
                // differ in reason text, in the fixed number 6 and in the extra flag 1.
                if (bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data.Count - 1; i++)
                    {
                        // The label comes from the KupatKemelLehashkaah-specific overload of the
                        // shared label builder.
                        l_S_ReasonForAddingTothisClassOfInvesment = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OneKupatKemelLehashkaah_Kelet
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].General
                            );
                        // Unlike the other categories, this reason text says the investment can be
                        // increased only up to a ceiling.
                        l_S_ReasonForAddingTothisClassOfInvesment = l_S_ReasonForAddingTothisClassOfInvesment + " בתוכנית זו ניתן להגדיל את ההשקעה עד תקרה.";
                        // Same argument layout as the PolisaFinansit call, with this category's
                        // interest, company and policy or account number taken from General.
                        BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                            (
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].General.NumDb_FutureAnualInvesmentUntilPrishaAge
                            ,
                            "נכס פיננסי"
                            ,
                            l_S_ReasonForAddingTothisClassOfInvesment
                            ,
                            6
                            ,
                            i
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].General.Interest.NumDb_Interest
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].General.Lt_Company
                            ,
                            bH_WiseRetUnits_FennoVex_4_HonAndFinance_Kelet.KupatKemelLehashkaah.Data[i].General.S_MisparPolisaOrHeshbon
                            ,
                            1
                            ,
                            l_T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet_Fixed
                            ,
                            ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet
                            );
                    }
                }

                // Runs only after all five categories have been added, so the rebuilt list
                // receives the snapshot taken before the Clear.
                ref_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet.SetOriginalValuesFromKelet(l_bH_WiseRetUnits_FennoVex_4_NehasimFinansiim_Kelet_Local);
            }
            #endregion

            #endregion

        }
    }
