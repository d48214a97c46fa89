using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

using BH_Common;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{  
    // T_BH_MimushConstrain
    public class T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;     // LA   Used for the ui 

        // W21:W30   
        public int Lt_Demmand_With_Target = 0;                             // (O) Type of target -- using tosefet / using hon / haveh etc

        // W34:W39
        public int Lt_UsingHonPatur_Demmands = 0;                            // (O) LA if using hon - Demmands that will not prevent getting of hon
        public int Lt_UsingHonPatur_Target = 0;                         // (O) LA if using hon - How to measure the amount of hon
        public int Lt_UsingHonPatur_UnUsedHonPatur = 0;                        // (O) LA if using hon - What to do with unused hon premut  

        // W42:W46
        public int Lt_UsingZvirot = 0;                             // (O) LA if using zvirot/haveh - How much mitzvirot
        /// <summary>
        /// Lt_FutureCombo_1 and Lt_FutureCombo_2 are reset and copied together like the other
        /// option fields.
        /// </summary>
        public int Lt_FutureCombo_1 = 0;
        public int Lt_FutureCombo_2 = 0;                              // (O) LA if using zvirot/haveh - Use future CHash or future CHad

        /// <summary>
        /// Reset leaves Lt_Demmand_With_Target unchanged and returns every other field to 0 and the
        /// name to a fixed UI placeholder text.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "שכחנו להגדיר את שם הלשונית";     // LA   Used for the ui 
                                                                // W34:W39
            Lt_UsingHonPatur_Demmands = 0;                            // (O) LA if using hon - Demmands that will not prevent getting of hon
            Lt_UsingHonPatur_Target = 0;                            // (O) LA if using hon - How to measure the amount of hon
            Lt_UsingHonPatur_UnUsedHonPatur = 0;                        // (O) LA if using hon - What to do with unused hon premut  
                                                                        // W42:W46
            Lt_UsingZvirot = 0;                               // (O) LA if using zvirot/haveh - How much mitzvirot
            Lt_FutureCombo_1 = 0;
            Lt_FutureCombo_2 = 0;                                   // (O) LA if using zvirot/haveh - Use future CHash or future CHad
        }

         /// <summary>
         /// Copies all fields, including Lt_Demmand_With_Target. The fields are value types and a
         /// string, so nothing is shared with source afterwards.
         /// </summary>
         public void CopyFrom(T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Kelet source)
        {
            // Every field is overwritten below, so the result matches source whatever Reset
            // leaves. A null source throws on the next line, after this object has already been
            // reset.
            Reset();

            S_LeshonitName = source.S_LeshonitName;     // LA   Used for the ui 
            // W21:W30   
            Lt_Demmand_With_Target = source.Lt_Demmand_With_Target;                             // (O) Type of target -- using tosefet / using hon / haveh etc
                                                        // W34:W39
            Lt_UsingHonPatur_Demmands = source.Lt_UsingHonPatur_Demmands;                            // (O) LA if using hon - Demmands that will not prevent getting of hon
            Lt_UsingHonPatur_Target= source.Lt_UsingHonPatur_Target;                         // (O) LA if using hon - How to measure the amount of hon
            Lt_UsingHonPatur_UnUsedHonPatur= source.Lt_UsingHonPatur_UnUsedHonPatur;                        // (O) LA if using hon - What to do with unused hon premut  
                                                        // W42:W46
            Lt_UsingZvirot= source.Lt_UsingZvirot;                               // (O) LA if using zvirot/haveh - How much mitzvirot
            Lt_FutureCombo_1 = source.Lt_FutureCombo_1;
            Lt_FutureCombo_2 = source.Lt_FutureCombo_2;                                  // (O) LA if using zvirot/haveh - Use future CHash or future CHad
        }
    }
}
