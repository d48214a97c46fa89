/*
 * Declares six option enums whose members take implicit values counting from 0 in declaration
 * order, so each member's position is also its integer value. Every enum except the first ends
 * with a Null member that marks no valid choice. Because default(T) is 0, an unset field of any of
 * these types holds the first member, not Null.
 */
using System;
using BH_Common.BH_ClassesAndTypes;
using BH_Common.BH_ClassesAndTypes.Custom;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    /// <summary>
    /// Has no Null member, so an absent choice needs a Nullable wrapper. An integer outside 0 to 2
    /// cast to this type matches none of the three members.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiaTakzivitIriaSource //Tlt for Type lessensioner
    {
        //Null can only be used with Nullable<Tlt_BH_WiseRest_PensiaTakzivitIriaSource>.
        Lt_TelAviv,   //0
        Lt_Haifa,     //1
        Lt_Other,       //2
    }

    public enum Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents //Tlt for Type lessensioner
    {
        Lt_KizvaMukeretComesInSpecificProperty, //0
        Lt_KizvaMukeretIsCalculatedFromMainKizvaInputAccordingToOtherPropertiesOfTheProgram, //1
        Null, //2
    }
    public enum Tlt_BH_WiseRest_SalaryNumberPerYear //Tlt for Type lessensioner
    {
        /// <summary>
        /// The member name gives the count while the value gives the position: Lt_12 is 0 and Lt_20
        /// is 8.
        /// </summary>
        Lt_12,  //0
        Lt_13,  //1
        Lt_14,  //2
        Lt_15,  //3
        Lt_16,  //4
        Lt_17,  //5
        Lt_18,  //6
        Lt_19,  //7
        Lt_20,  //8
        Null,   //9
    }

    public enum Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent //Tlt for Type lessensioner
    {
        Lt_100Percent, //0
        Lt_LessThen_100Percent, //1
        Lt_MoteThen_100Percent, //2
        Null, //3
    }

    public enum Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama //Tlt for Type lessensioner
    {
        Lt_AccordingToLastSalfor100PercentMisra,  //0
        Lt_Other,  //1
        Null,  //2
    }

    public enum Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama //Tlt for Type lessensioner
    {
        Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim,  //0
        Null,  //1
    }

    public enum Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption //Tlt for Type lessensioner
    {
        Lt_NoHashlama, //0
        Lt_FullHashlamaAccordingToSalAndShiurHaslama,  //1
        Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax,  //2
        Lt_HashlamaOfAdditionalManakNosafBiltiTaluy,  //3
        Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy,  //4
        Null,  //5
    }
}
