/*
 * Builds two fixed parameter sets of type T_BH_DetailsForMekademHamaratHonLekizvaAndHivun once, in
 * the static constructor, and exposes them through public static fields next to a DateTime for
 * April 1, 2002. Both sets share the same program-wide settings. Each set holds one female entry
 * and one male entry. Every entry has a trio table keyed by NumDb_PrishaAge 60, 65 and 70, plus a
 * single hivun period whose pairs repeat the same mekadem values by age. The male figures are
 * identical in both sets; only the female figures differ.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot_ForNameSpace
{
    using global::System;
    using global::BH_Common;
    using global::BH_Common.BH_CommonClassesAndTypes;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
    using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    /// <summary>
    /// Static, so there are no instances; all state lives in the three public fields and is built
    /// on first access to any static member.
    /// </summary>
    public static class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot
    {
        /// <summary>
        /// Static readonly, so it is fixed once the type is initialized; it is the date named in
        /// the PriorTo_2002_4_01 and From_2002_4_01 suffixes of the two fields below.
        /// </summary>
        public static readonly DateTime L_BH_2002_4_1 = new DateTime(2002, 4, 1);
        /// <summary>
        /// Assigned only in the static constructor. It is a writable static field, so assigning it
        /// elsewhere would replace the table for every later reader in the process.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_PriorTo_2002_4_01;
        /// <summary>
        /// Follows the same rules as the field above; its object differs from that one only in the
        /// female rows.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_From_2002_4_01;


        /// <summary>
        /// The runtime runs this once, before the first access to any static member, and other
        /// threads wait for it to finish, so readers never see the fields before both objects are
        /// complete. An exception thrown here would surface as TypeInitializationException on every
        /// later access to the class.
        /// </summary>
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_Dallalio_AdifDallalioHashkaot()
        {
            /////////////////////////    Prior to 2002 April    ///////////////////////

            T_BH_DetailsForMekademHamaratHonLekizvaAndHivun one = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
            // These seven general settings take the same values in both sets, so a change meant
            // for both periods has to be made in both blocks.
            one.ProgramGeneralDetails.B_IsZamudMadad                      = Tlt_BH_Bool.Lt_False;
            one.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef     = 3.50;
            one.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_True;
            one.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah      = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            one.ProgramGeneralDetails.NumInt_BasicYearForHagdala          = 2000;
            one.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 1;
            one.ProgramGeneralDetails.NumDb_MaxHivunPercent = 100;

            // The Sorted_ and MekadmimByHivunAge assignments written as = { ... } without new are
            // collection initializers. They call Add on the list the object already owns, so that
            // list must be created by the type itself or the line throws NullReferenceException.
            // Rows are written in ascending age order 60, 65, 70, and nothing here sorts them, so
            // new rows should keep that order.
            one.FeMaleData.Add(new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            {
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug,
                NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                {
                   new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 220.51D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00079D, NumDb_PrishaAge = 60}
                    ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 203.46D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00075D, NumDb_PrishaAge = 65}
                    ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 189.57D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00056D, NumDb_PrishaAge = 70}
                },
                Sorted_BasicMekademHivunByTkufatHivun =
                {
                    new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet
                    {
                        // The hivun pairs repeat the basic mekadem value for the same age, e.g.
                        // 220.51 at age 60 in both lists; editing one list without the other makes
                        // them disagree.
                        NumInt_TkufatHivunYears = 99,
                        MekadmimByHivunAge =
                        {
                           new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 220.51D, NumDb_HivunAge = 60}
                            ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 203.46D, NumDb_HivunAge = 65}
                            ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 189.57D, NumDb_HivunAge = 70}
                        }
                    }
                }
            });

            // The male rows match the From_2002_4_01 set exactly: 215.05, 199.56 and 187.48, with
            // factors 0.00094, 0.00083 and 0.00058, at ages 60, 65 and 70.
            one.MaleData.Add(new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            {
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug,
                NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                {
                   new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 215.05D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00094D, NumDb_PrishaAge = 60}
                   ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 199.56D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00083D, NumDb_PrishaAge = 65}
                    ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 187.48D, NumDb_MekademHagdalaForOneBasicPeriod = 0.00058D, NumDb_PrishaAge = 70}
                },
                Sorted_BasicMekademHivunByTkufatHivun =
                {
                    new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet
                    {
                        NumInt_TkufatHivunYears = 99,
                        MekadmimByHivunAge =
                        {
                           new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 215.05D, NumDb_HivunAge = 60}
                            ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 199.56D, NumDb_HivunAge = 65}
                            ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 187.48D, NumDb_HivunAge = 70}
                        }
                    }
                }
            });
            

            // Published only after both gender lists are filled, so the field never points at a
            // half-built object.
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_PriorTo_2002_4_01 = one;

            /////////////////////////    From 2002 April    ///////////////////////           

            T_BH_DetailsForMekademHamaratHonLekizvaAndHivun two = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
            // These are identical to the earlier set's settings: rate 3.50, base year 2000, period
            // 1 and max 100.
            two.ProgramGeneralDetails.B_IsZamudMadad                      = Tlt_BH_Bool.Lt_False;
            two.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef     = 3.50;
            two.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_True;
            two.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah      = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            two.ProgramGeneralDetails.NumInt_BasicYearForHagdala          = 2000;
            two.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 1;
            two.ProgramGeneralDetails.NumDb_MaxHivunPercent = 100;

            // The female rows are the only change from the earlier set. At age 60 the basic value
            // moves from 220.51 to 218.96 and the per-period factor from 0.00079 to 0.0008. At 65
            // the factor stays 0.00075 while the value drops from 203.46 to 202.06. At 70 the
            // factor goes from 0.00056 to 0.00055.
            two.FeMaleData.Add(new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            {
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug,
                NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                {
                   new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 218.96D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000800D, NumDb_PrishaAge = 60}
                   ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 202.06D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000750D, NumDb_PrishaAge = 65}
                    ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 188.50D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000550D, NumDb_PrishaAge = 70}
                },
                Sorted_BasicMekademHivunByTkufatHivun =
                {
                    new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet
                    {
                        // The same pairing rule applies: 218.96, 202.06 and 188.50 appear in both
                        // lists at the same ages.
                        NumInt_TkufatHivunYears = 99,
                        MekadmimByHivunAge =
                        {
                           new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 218.96D, NumDb_HivunAge = 60}
                           ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 202.06D, NumDb_HivunAge = 65}
                           ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 188.50D, NumDb_HivunAge = 70}
                        }
                    }
                }
            });

            // These are the same figures as the earlier male entry; a change meant for just one
            // period belongs only in that period's block.
            two.MaleData.Add(new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            {
                Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug,
                NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                {
                   new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 215.05D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000940D, NumDb_PrishaAge = 60}
                   ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 199.56D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000830D, NumDb_PrishaAge = 65}
                    ,new T_BH_OneAgeMekademHamaraMekademHagdalaTrio {NumDb_BasicMekademHamara = 187.48D, NumDb_MekademHagdalaForOneBasicPeriod = 0.000580D, NumDb_PrishaAge = 70}
                },
                Sorted_BasicMekademHivunByTkufatHivun =
                {
                    new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet
                    {
                        NumInt_TkufatHivunYears = 99,
                        MekadmimByHivunAge =
                        {
                           new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 215.05D, NumDb_HivunAge = 60}
                           ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 199.56D, NumDb_HivunAge = 65}
                           ,new T_BH_OneAgeMekademPair {NumDb_MekademHivun = 187.48D, NumDb_HivunAge = 70}
                        }
                    }
                }
            });
                

            // Assigned last, after both lists are filled, like the earlier field.
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Dallalio_AdifDallalioHashkaot_From_2002_4_01 = two;
            
        }
    }
}
