/*
 * Builds one shared, fully populated T_BH_DetailsForMekademHamaratHonLekizvaAndHivun instance for
 * the Insurance_PelvovexProfile program and publishes it through a static field. The static
 * constructor fills a local object in order: general program settings first, then one female and
 * one male entry. Each entry is keyed by the same Lt_KizvaOption and holds two tables of three
 * ages (60, 65 and 70). The Hivun table under its single 99-year period repeats, age for age, the
 * Hamara values of the same gender. The field is assigned only as the last step.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile_ForNameSpace
{
    /// <summary>
    /// Holds no per-call state; the only data is the static field below.
    /// </summary>
    public static class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile
    {
        /// <summary>
        /// Public, static and not readonly: every reader gets whatever object is stored here, which
        /// after type initialization is the one built in the static constructor.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_PelvovexProfile;

        /// <summary>
        /// The runtime runs this once, before the first access to the static field, so readers
        /// never see the field before it is populated.
        /// </summary>
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_PelvovexProfile()
        {
            // The object is filled through a local variable. This keeps the public field unset
            // until every list and setting below has been added.
            T_BH_DetailsForMekademHamaratHonLekizvaAndHivun LV_Details = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();
            LV_Details.ProgramGeneralDetails.B_IsZamudMadad = Tlt_BH_Bool.Lt_False;
            // Plain double literal: 2.5 as written, not 0.025.
            LV_Details.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef = 2.5;
            LV_Details.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_False;
            LV_Details.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            // Base year 0 and a one-year basic period on the next line. Every trio below also sets
            // NumDb_MekademHagdalaForOneBasicPeriod to 0.
            LV_Details.ProgramGeneralDetails.NumInt_BasicYearForHagdala = 0;
            LV_Details.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 1;
            LV_Details.ProgramGeneralDetails.NumDb_MaxHivunPercent = 100;
            #region Female
            {
                // Adds to a list that the T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
                // constructor must already have created. This female block adds exactly one entry,
                // with the same Lt_KizvaOption as the male block.
                LV_Details.FeMaleData.Add(
                    new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun()
                    {
                        Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug,
                        NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                        #region MekademHamaratHonLekizva
                        Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                        { 
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        // The nested initializer has no new, so C# calls Add on
                                        // the collection the property already returns. The entry's
                                        // constructor must create that collection, or this throws
                                        // a NullReferenceException. Ages are listed in ascending
                                        // order: 60, 65, 70.
                                        NumDb_BasicMekademHamara = 240.25,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 60
                                    }
                            ,
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        NumDb_BasicMekademHamara = 225.63,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 65
                                    }
                            ,
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        NumDb_BasicMekademHamara = 201.33,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 70
                                    }

                        }
                        #endregion
                        ,
                        #region MekademHivun
                        Sorted_BasicMekademHivunByTkufatHivun =
                        { 
                            new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet()
                            {
                                // One Hivun period only, 99 years. It is the single element of
                                // Sorted_BasicMekademHivunByTkufatHivun for this gender.
                                NumInt_TkufatHivunYears= 99 ,
                                MekadmimByHivunAge =
                                {
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 240.25,
                                        NumDb_HivunAge = 60
                                    },
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 225.63,
                                        NumDb_HivunAge = 65
                                    },
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 201.33,
                                        NumDb_HivunAge = 70
                                    }
                                }
                            }
                        }
                        #endregion

                    });


            }
            #endregion
            #region Male
            {
                // The male entry mirrors the female one in structure: same Lt_KizvaOption, same
                // 99999999 value for NumInt_MaxEndAgeInMaslulWithHavtaha, same three ages. Only
                // the numeric values differ.
                LV_Details.MaleData.Add(
                    new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun()
                    {
                        Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithOutBenZug,
                        NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999,
                        #region MekademHamaratHonLekizva
                        Sorted_BasicMekademHamaratHonLekizvaByPrishaAge =
                        { 
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        // Male values are lower than the female ones at every age.
                                        // For example, at 60 it is 235.74 versus 240.25, and at 65
                                        // it is 210.57 versus 225.63.
                                        NumDb_BasicMekademHamara = 235.74,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 60
                                    }
                            ,
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        NumDb_BasicMekademHamara = 210.57,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 65
                                    }
                            ,
                            new T_BH_OneAgeMekademHamaraMekademHagdalaTrio()
                                    {
                                        NumDb_BasicMekademHamara = 188.61,
                                        NumDb_MekademHagdalaForOneBasicPeriod = 0,
                                        NumDb_PrishaAge = 70
                                    }

                        }
                        #endregion
                        ,
                        #region MekademHivun
                        Sorted_BasicMekademHivunByTkufatHivun =
                        { 
                            new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet()
                            {
                                // As in the female block, a single 99-year period is filled
                                // through a collection initializer on the property's existing
                                // list.
                                NumInt_TkufatHivunYears= 99 ,
                                MekadmimByHivunAge =
                                {
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 235.74,
                                        NumDb_HivunAge = 60
                                    },
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 210.57,
                                        NumDb_HivunAge = 65
                                    },
                                    new T_BH_OneAgeMekademPair()
                                    {
                                        NumDb_MekademHivun = 188.61,
                                        NumDb_HivunAge = 70
                                    }
                                }
                            }
                        }
                        #endregion

                    });


            }
            #endregion
            // Publishes the completed object as the final statement. If any step above throws, the
            // type fails to initialize, and later accesses raise a TypeInitializationException
            // instead of returning a partial object.
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_PelvovexProfile = LV_Details;
        }
    }
}
