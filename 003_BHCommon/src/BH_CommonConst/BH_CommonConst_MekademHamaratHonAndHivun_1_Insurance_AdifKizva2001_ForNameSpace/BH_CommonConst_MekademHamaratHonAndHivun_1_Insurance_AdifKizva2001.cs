/*
 * Builds a single coefficient table once and stores it in a public static field. The static
 * constructor fills one T_BH_DetailsForMekademHamaratHonLekizvaAndHivun, starting with
 * program-wide settings. It then adds two maslul entries to FeMaleData and two to MaleData, one
 * for Lt_Havtahah240_WithOutBenZug and one for Lt_Havtahah300_WithOutBenZug. Each maslul gets
 * three trios for PrishaAge 60, 65 and 70, plus one TkufatHivun block of 99 years holding three
 * pairs for the same ages. Each pair repeats the trio's BasicMekademHamara as its
 * NumDb_MekademHivun. The runtime finishes the static constructor before the field is first read.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001_ForNameSpace
{
    /// <summary>
    /// Static holder with no methods; all of its content comes from the static constructor.
    /// </summary>
    public static class BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001
    {
        /// <summary>
        /// Receives the finished table once, at the end of the static constructor; it is neither
        /// readonly nor a property, so other code can replace it or change what it holds.
        /// </summary>
        public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_AtirKizva_2001;

        /// <summary>
        /// Runs once, before the first access to any static member of this class; if anything here
        /// throws, the runtime reports a TypeInitializationException and the class cannot be used
        /// afterwards.
        /// </summary>
        static BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_AdifKizva2001()
        {
            // The whole table is built on this local object and assigned to the field only at the
            // end, so the field never refers to a half-filled object.
            T_BH_DetailsForMekademHamaratHonLekizvaAndHivun tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

            // Program-level settings shared by all four maslul entries: B_IsZamudMadad false,
            // NumDb_RibitTaarifitForMishtatef 3.5, and the Mekadem Mugdal by the actual Prisha
            // year.
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.B_IsZamudMadad = Tlt_BH_Bool.Lt_False;
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef = 3.5;
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_True;
            // Uses its own enum, Tlt_BH_IsMekademKizvaMuvtah, rather than the Tlt_BH_Bool values
            // set on the lines above.
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah;
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumInt_BasicYearForHagdala = 2000;//All Mekadmim For Hagdala: Of Year2000
            // Sets the basic period to 1, in years according to the field name; the trios below
            // give their NumDb_MekademHagdalaForOneBasicPeriod per one such period.
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 1;
            // Set once at program level; no maslul or age entry below carries its own value for
            // it.
            tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent = 100;//For All

            // FeMaleData is read from the details object rather than created here, so the maslul
            // added below goes into the list that object already holds.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun = tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.FeMaleData;

            // First female maslul: its fields are set, its trios and TkufatHivun block are added,
            // and only then is it added to FeMaleData.
            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
            // The same 99999999 is used in all four maslul entries.
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;

            // Trios are added in ascending PrishaAge order 60, 65, 70; here BasicMekademHamara
            // falls 218.96, 202.02, 188.50 and the Hagdala value falls 0.0008, 0.00075, 0.00055 as
            // age rises.
            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_01 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio.NumDb_BasicMekademHamara = 218.96;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio.NumDb_MekademHagdalaForOneBasicPeriod = 0.0008;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio.NumDb_PrishaAge = 60;
            tTmp_01.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio);

            // tTmp_02 reads the same member of the same maslul object as tTmp_01, so the 65 trio
            // joins the 60 trio in that list rather than starting a new one; tTmp_03 does the same
            // for 70.
            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02 = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02.NumDb_BasicMekademHamara = 202.02;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02.NumDb_MekademHagdalaForOneBasicPeriod = 0.00075;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02.NumDb_PrishaAge = 65;
            tTmp_02.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_03 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_03 = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_03.NumDb_BasicMekademHamara = 188.50;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_03.NumDb_MekademHagdalaForOneBasicPeriod = 0.00055;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_03.NumDb_PrishaAge = 70;
            tTmp_03.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_03);

            // One TkufatHivun block per maslul, with NumInt_TkufatHivunYears 99, holding Mekadem
            // Hivun values by age.
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet tTmp_04 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHivunByTkufatHivun;
            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
            tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet.NumInt_TkufatHivunYears = 99;
            // The three pairs added to MekadmimByHivunAge repeat the trio BasicMekademHamara for
            // the same age, for example 218.96 at 60 in both lists, so editing a value in only one
            // list makes the two disagree.
            T_BH_ListOfOneAgeMekademPair tTmp_05 = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet.MekadmimByHivunAge;

            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair.NumDb_MekademHivun = 218.96;
            tTmp_BH_OneAgeMekademPair.NumDb_HivunAge = 60;
            tTmp_05.Add(tTmp_BH_OneAgeMekademPair);

            // tTmp_05_bis and tTmp_05_Ter read the same MekadmimByHivunAge again, so the 65 pair
            // (202.02) and the 70 pair (188.50) follow the 60 pair.
            T_BH_ListOfOneAgeMekademPair tTmp_05_bis = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_Bis = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_Bis.NumDb_MekademHivun = 202.02;
            tTmp_BH_OneAgeMekademPair_Bis.NumDb_HivunAge = 65;
            tTmp_05_bis.Add(tTmp_BH_OneAgeMekademPair_Bis);


            T_BH_ListOfOneAgeMekademPair tTmp_05_Ter = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_Ter = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_Ter.NumDb_MekademHivun = 188.50;
            tTmp_BH_OneAgeMekademPair_Ter.NumDb_HivunAge = 70;
            tTmp_05_Ter.Add(tTmp_BH_OneAgeMekademPair_Ter);


            // The TkufatHivun block is added to Sorted_BasicMekademHivunByTkufatHivun only after
            // its three pairs are in place.
            tTmp_04.Add(tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet);

            // Adds the first female maslul to FeMaleData as the first of its two entries.
            tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Add(tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun);



            // Reads FeMaleData again, so the second maslul is added to the same list after the
            // Lt_Havtahah240_WithOutBenZug one.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02 = tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.FeMaleData;


            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02 = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            // Second female maslul, for Lt_Havtahah300_WithOutBenZug, with the same ages and
            // structure as the first but different values.
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_01 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01 = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            // Female 300 trios give BasicMekademHamara 226.35, 214.64, 207.34 and Hagdala 0.00053,
            // 0.00039, 0.00019 at 60, 65, 70; each BasicMekademHamara is above the female 240
            // value at the same age (226.35 against 218.96 at 60), and each Hagdala is below it.
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01.NumDb_BasicMekademHamara = 226.35;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01.NumDb_MekademHagdalaForOneBasicPeriod = 0.00053;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01.NumDb_PrishaAge = 60;
            tTmp_02_01.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_02 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02 = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02.NumDb_BasicMekademHamara = 214.64;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02.NumDb_MekademHagdalaForOneBasicPeriod = 0.00039;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02.NumDb_PrishaAge = 65;
            tTmp_02_02.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_03 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03 = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03.NumDb_BasicMekademHamara = 207.34;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03.NumDb_MekademHagdalaForOneBasicPeriod = 0.00019;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03.NumDb_PrishaAge = 70;
            tTmp_02_03.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03);

            // As in the first maslul, there is one 99-year TkufatHivun block whose pairs repeat
            // this maslul's trios.
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet tTmp_04_02 = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Sorted_BasicMekademHivunByTkufatHivun;
            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
            tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02.NumInt_TkufatHivunYears = 99;
            T_BH_ListOfOneAgeMekademPair tTmp_05_02_01 = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02.MekadmimByHivunAge;

            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_01 = new T_BH_OneAgeMekademPair();
            // 226.35 at 60 repeats the 60 trio above; 214.64 at 65 and 207.34 at 70 follow in the
            // same order.
            tTmp_BH_OneAgeMekademPair_02_01.NumDb_MekademHivun = 226.35;
            tTmp_BH_OneAgeMekademPair_02_01.NumDb_HivunAge = 60;
            tTmp_05_02_01.Add(tTmp_BH_OneAgeMekademPair_02_01);

            T_BH_ListOfOneAgeMekademPair tTmp_05_02_02 = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_02 = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_02_02.NumDb_MekademHivun = 214.64;
            tTmp_BH_OneAgeMekademPair_02_02.NumDb_HivunAge = 65;
            tTmp_05_02_02.Add(tTmp_BH_OneAgeMekademPair_02_02);


            T_BH_ListOfOneAgeMekademPair tTmp_05_02_03 = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_03 = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_02_03.NumDb_MekademHivun = 207.34;
            tTmp_BH_OneAgeMekademPair_02_03.NumDb_HivunAge = 70;
            tTmp_05_02_03.Add(tTmp_BH_OneAgeMekademPair_02_03);



            // The block is added only after its three pairs are in place.
            tTmp_04_02.Add(tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02);


            // FeMaleData now holds two maslul entries, the 240 one first and the 300 one second.
            tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02.Add(tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_02);




            // The male side repeats the female build: MaleData is read from the details object and
            // receives a Lt_Havtahah240_WithOutBenZug maslul, then a Lt_Havtahah300_WithOutBenZug
            // one.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male = tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.MaleData;


            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithOutBenZug;
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp01_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio01_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            // Male 240 trios give BasicMekademHamara 215.01, 199.52, 187.48 and Hagdala 0.00094,
            // 0.00083, 0.00058 at 60, 65, 70; each BasicMekademHamara is below the female 240
            // value at the same age (215.01 against 218.96 at 60), while each Hagdala is above it.
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio01_Male.NumDb_BasicMekademHamara = 215.01;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio01_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00094;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio01_Male.NumDb_PrishaAge = 60;
            tTmp01_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio01_Male);



            // tTmp02_Male and tTmp03_Male read the same list as tTmp01_Male, so the 65 and 70
            // trios follow the 60 one.
            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp02_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio02_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio02_Male.NumDb_BasicMekademHamara = 199.52;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio02_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00083;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio02_Male.NumDb_PrishaAge = 65;
            tTmp02_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio02_Male);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp03_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio03_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio03_Male.NumDb_BasicMekademHamara = 187.48;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio03_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00058;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio03_Male.NumDb_PrishaAge = 70;
            tTmp03_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio03_Male);

            // 99-year TkufatHivun block for the male 240 maslul.
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet tTmp04_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Sorted_BasicMekademHivunByTkufatHivun;
            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
            tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male.NumInt_TkufatHivunYears = 99;
            T_BH_ListOfOneAgeMekademPair tTmp05_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male.MekadmimByHivunAge;

            // The pairs 215.01, 199.52, 187.48 at 60, 65, 70 repeat the male 240 trios above.
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_Male.NumDb_MekademHivun = 215.01;
            tTmp_BH_OneAgeMekademPair_Male.NumDb_HivunAge = 60;
            tTmp05_Male.Add(tTmp_BH_OneAgeMekademPair_Male);

            T_BH_ListOfOneAgeMekademPair tTmp05_Bis_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_Bis_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_Bis_Male.NumDb_MekademHivun = 199.52;
            tTmp_BH_OneAgeMekademPair_Bis_Male.NumDb_HivunAge = 65;
            tTmp05_Bis_Male.Add(tTmp_BH_OneAgeMekademPair_Bis_Male);


            T_BH_ListOfOneAgeMekademPair tTmp05_Ter_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_Ter_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_Ter_Male.NumDb_MekademHivun = 187.48;
            tTmp_BH_OneAgeMekademPair_Ter_Male.NumDb_HivunAge = 70;
            tTmp05_Ter_Male.Add(tTmp_BH_OneAgeMekademPair_Ter_Male);

            // The block is added after its three pairs; the maslul then becomes the first MaleData
            // entry.
            tTmp04_Male.Add(tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_Male);



            tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male.Add(tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male);



            // Reads MaleData again, so the 300 maslul follows the 240 one in the same list.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02 = tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun.MaleData;


            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02 = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithOutBenZug;
            tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_01_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            // Male 300 trios give 224.11, 213.63, 207.30 with Hagdala 0.00059, 0.00041, 0.00020;
            // these show the same pattern against female 300, with lower BasicMekademHamara
            // (207.30 against 207.34 at 70) and higher Hagdala at each age.
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01_Male.NumDb_BasicMekademHamara = 224.11;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00059;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01_Male.NumDb_PrishaAge = 60;
            tTmp_02_01_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_01_Male);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_02_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02_Male.NumDb_BasicMekademHamara = 213.63;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00041;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02_Male.NumDb_PrishaAge = 65;
            tTmp_02_02_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_02_Male);

            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio tTmp_02_03_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge;
            T_BH_OneAgeMekademHamaraMekademHagdalaTrio tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03_Male = new T_BH_OneAgeMekademHamaraMekademHagdalaTrio();
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03_Male.NumDb_BasicMekademHamara = 207.30;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03_Male.NumDb_MekademHagdalaForOneBasicPeriod = 0.00020;
            tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03_Male.NumDb_PrishaAge = 70;
            tTmp_02_03_Male.Add(tTmp_BH_OneAgeMekademHamaraMekademHagdalaTrio_02_03_Male);

            // Last 99-year TkufatHivun block; its pairs 224.11, 213.63, 207.30 repeat the trios
            // above.
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet tTmp_04_02_Male = tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Sorted_BasicMekademHivunByTkufatHivun;
            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
            tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male.NumInt_TkufatHivunYears = 99;
            T_BH_ListOfOneAgeMekademPair tTmp_05_02_01_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male.MekadmimByHivunAge;

            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_01_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_02_01_Male.NumDb_MekademHivun = 224.11;
            tTmp_BH_OneAgeMekademPair_02_01_Male.NumDb_HivunAge = 60;
            tTmp_05_02_01_Male.Add(tTmp_BH_OneAgeMekademPair_02_01_Male);

            T_BH_ListOfOneAgeMekademPair tTmp_05_02_02_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_02_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_02_02_Male.NumDb_MekademHivun = 213.63;
            tTmp_BH_OneAgeMekademPair_02_02_Male.NumDb_HivunAge = 65;
            tTmp_05_02_02_Male.Add(tTmp_BH_OneAgeMekademPair_02_02_Male);


            T_BH_ListOfOneAgeMekademPair tTmp_05_02_03_Male = tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male.MekadmimByHivunAge;
            T_BH_OneAgeMekademPair tTmp_BH_OneAgeMekademPair_02_03_Male = new T_BH_OneAgeMekademPair();
            tTmp_BH_OneAgeMekademPair_02_03_Male.NumDb_MekademHivun = 207.30;
            tTmp_BH_OneAgeMekademPair_02_03_Male.NumDb_HivunAge = 70;
            tTmp_05_02_03_Male.Add(tTmp_BH_OneAgeMekademPair_02_03_Male);

            // The block is added after its three pairs, as in the other three maslul entries.
            tTmp_04_02_Male.Add(tTmp_BH_OneTkufatHivunDetailsForMekademHivun_Kelet_02_Male);




            // MaleData now holds two entries, 240 then 300, matching FeMaleData in order and
            // shape.
            tTmp_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02.Add(tTmp_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Male_02);

            // Publishes the finished object as the last step; before this line the field holds
            // null, but the static constructor completes before any outside code can read the
            // field.
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_Phoenix_AtirKizva_2001 = tTmp_BH_DetailsForMekademHamaratHonLekizvaAndHivun;
        }
    }
}
