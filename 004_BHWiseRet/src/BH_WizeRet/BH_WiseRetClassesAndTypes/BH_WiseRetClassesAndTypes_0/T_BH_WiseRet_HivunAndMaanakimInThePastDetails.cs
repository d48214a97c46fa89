/*
 * Defines two parallel classes with the same member names. The first stores its two flags as the
 * Tlt_BH_Bool and Tlt_KohotHabitahonHivunLezmitiutType enums, and the _Kelet class stores the same
 * two as plain int. Both carry four Double amounts and two DateTime values. Each has a Reset that
 * puts its fields into an undefined or zero state, and a CopyFrom that clears the instance and
 * then copies from another instance of its own class. Neither class contains any conversion to or
 * from the other.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_HivunAndMaanakimInThePastDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Three-state value rather than a bool: Reset puts it at Ot_BH_UnDef, not at F, so "not
        /// yet set" stays distinct from "false".
        /// </summary>
        public Tlt_BH_Bool B_IsKohotHabitahonHivunLezmitiut;
        public Tlt_KohotHabitahonHivunLezmitiutType Lt_KohotHabitahonHivunLezmitiutType;

        /// <summary>
        /// The four amounts are stored values only; nothing in this class relates them to each
        /// other or checks them.
        /// </summary>
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;



        public DateTime NumDt_HivunEndDate_ForReturnFullAmountOfKizva; //Set Initially to : BH_CommonConst_0.L_BH_DefaultDate

        /// <summary>
        /// Reset sets this date to BH_CommonConst_0.L_BH_DefaultDate, like the end date above.
        /// </summary>
        public DateTime NumDt_GilMekademDate;




       

        /// <summary>
        /// Both enums go to Ot_BH_UnDef, the four amounts to 0, and both dates to L_BH_DefaultDate
        /// rather than DateTime's own default. After a Reset, an unset date is therefore recognized
        /// by comparing it with that constant.
        /// </summary>
        public override void Reset()
        {
            B_IsKohotHabitahonHivunLezmitiut = Tlt_BH_Bool.Ot_BH_UnDef;
            Lt_KohotHabitahonHivunLezmitiutType = Tlt_KohotHabitahonHivunLezmitiutType.Ot_BH_UnDef;

            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash = 0;
            NumDt_HivunEndDate_ForReturnFullAmountOfKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilMekademDate = BH_CommonConst_0.L_BH_DefaultDate;


        }
        /// <summary>
        /// Clears this object, then copies the two enum values, the four amounts and both dates
        /// from source. Passing this same object leaves it at the Reset values, and a null source
        /// throws NullReferenceException after the clear.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_HivunAndMaanakimInThePastDetails source)
        {
            Reset();

            B_IsKohotHabitahonHivunLezmitiut = source.B_IsKohotHabitahonHivunLezmitiut;
            Lt_KohotHabitahonHivunLezmitiutType = source.Lt_KohotHabitahonHivunLezmitiutType;

            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;


            NumDt_HivunEndDate_ForReturnFullAmountOfKizva = source.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
            
            NumDt_GilMekademDate = source.NumDt_GilMekademDate;



        }


    }

    /// <summary>
    /// Has the same members as the class above, except that the two flag fields are int instead of
    /// enums.
    /// </summary>
    public class T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This int stands where the class above holds a Tlt_BH_Bool. Reset gives it 0, and nothing
        /// here checks that a stored value matches a defined enum member.
        /// </summary>
        public int B_IsKohotHabitahonHivunLezmitiut;
        public int Lt_KohotHabitahonHivunLezmitiutType;

        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
        public Double NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;



        public DateTime NumDt_HivunEndDate_ForReturnFullAmountOfKizva; //Set Initially to : BH_CommonConst_0.L_BH_DefaultDate

        public DateTime NumDt_GilMekademDate;






        /// <summary>
        /// Clears the same way as the enum-based class, except that the two int fields go to 0
        /// instead of Ot_BH_UnDef.
        /// </summary>
        public override void Reset()
        {
            B_IsKohotHabitahonHivunLezmitiut = 0;
            Lt_KohotHabitahonHivunLezmitiutType = 0;

            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami = 0;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash = 0;
            NumDt_HivunEndDate_ForReturnFullAmountOfKizva = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilMekademDate = BH_CommonConst_0.L_BH_DefaultDate;


        }
        /// <summary>
        /// Clears this object, then copies every field from another _Kelet instance. It accepts
        /// only this class, not the enum-based one.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_HivunAndMaanakimInThePastDetails_Kelet source)
        {
            Reset();

            B_IsKohotHabitahonHivunLezmitiut = source.B_IsKohotHabitahonHivunLezmitiut;
            Lt_KohotHabitahonHivunLezmitiutType = source.Lt_KohotHabitahonHivunLezmitiutType;

            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash_Mikdami;
            NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash = source.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash;


            NumDt_HivunEndDate_ForReturnFullAmountOfKizva = source.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;

            NumDt_GilMekademDate = source.NumDt_GilMekademDate;



        }

    }

}
