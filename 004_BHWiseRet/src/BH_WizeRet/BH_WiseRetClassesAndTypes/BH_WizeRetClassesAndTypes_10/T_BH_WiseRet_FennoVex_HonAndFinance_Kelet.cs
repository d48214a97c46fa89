/*
 * Aggregates a fixed set of sub-objects, each created once when the instance is built and exposed
 * through a get-only property, along with a few strings and integer flags that hold 0 or 1. Most
 * public methods pass one call on to the sub-objects in a fixed order and forward the date and
 * mode arguments unchanged. The class adds no computation of its own; what it decides is which
 * sub-objects each call reaches and which boolean values go with each one. The three
 * PrevoiuosPizuiim objects share one type, as do the two Tagmulim objects, and only those boolean
 * arguments tell them apart. Inititialize fills the fixed strings and prepares the sub-objects,
 * Reset clears them, and CopyFrom runs Reset before it copies from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    /// <summary>
    /// Acts as the container for one group of inputs. Callers reach the parts through properties
    /// and change them in place. None of the properties has a setter, so a reference taken from one
    /// stays valid through Reset and CopyFrom, which both work on the same part objects.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the instance and never replaced in this class. The ExpertsInfo getter
        /// therefore always returns this same object.
        /// </summary>
        private T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet m_ExpertsInfo = new T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet();

        /// <summary>
        /// Inititialize sets S_YoutubeAddress, but Reset does not clear it and CopyFrom does not
        /// copy it. After either call it keeps whatever value this instance already had.
        /// </summary>
        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Lt_Show and Lt_Existance are only changed here through their Set_/ReSet_ methods, which
        /// write 1 or 0. Inititialize, Reset and CopyFrom also assign them directly.
        /// </summary>
        public int Lt_Show;
        public int Lt_Existance;
        /// <summary>
        /// Lt_ContinueRefereshOption is raised to 1 by Set_Lt_ContinueRefereshOption_ToContinue.
        /// Only Reset (to 0) and CopyFrom lower or replace it; Inititialize leaves it untouched.
        /// </summary>
        public int Lt_ContinueRefereshOption;
        /// <summary>
        /// Aux_HasBeenInLeshonit is set to 1 by Set_Aux_HasBeenInLeshonit and back to 0 by
        /// Inititialize and Reset.
        /// </summary>
        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// Lt_Show_ExpertsInfo has no setter method in this class. It is only zeroed by Reset and
        /// copied by CopyFrom.
        /// </summary>
        public int Lt_Show_ExpertsInfo;
        public T_BH_WiseRet_FennoVex_HonAndFinance_ExpertsInfo_Kelet ExpertsInfo {
            get { return m_ExpertsInfo; }
        }

        /// <summary>
        /// The three fields of this type differ only in the flags they get. Inititialize passes
        /// (false, true) to Till2008, (false, false) to From2008 and (true, false) to
        /// MimushCurrentPizuiim. Every Set/ReSet call passes (true, true, true) to all three.
        /// </summary>
        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 
            = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 {
            get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 
            = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 {
            get { return m_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MimushCurrentPizuiim 
            = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MimushCurrentPizuiim {
            get { return m_MimushCurrentPizuiim; }
        }
        
        /// <summary>
        /// Both Tagmulim fields share one type. TagmulimHon_Till2008 is always given true and
        /// TagmulimKizva_Till1997_2000 always false, in Inititialize as well as in the Meshihah
        /// calls.
        /// </summary>
        private T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet m_TagmulimHon_Till2008 = new T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet TagmulimHon_Till2008 {
            get { return m_TagmulimHon_Till2008; }
        }   
        
        private T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet m_TagmulimKizva_Till1997_2000 = new T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet TagmulimKizva_Till1997_2000 {
            get { return m_TagmulimKizva_Till1997_2000; }
        }   

        private T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet m_KerenHishtalmut = new T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet KerenHishtalmut {
            get { return m_KerenHishtalmut; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet m_Pikadon = new T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet Pikadon {
            get { return m_Pikadon; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet m_Save = new T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet Save {
            get { return m_Save; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet m_Nadlan = new T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet Nadlan {
            get { return m_Nadlan; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet m_Menayot = new T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet Menayot {
            get { return m_Menayot; }
        }   
        
        private T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet m_PolisaFinansit = new T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet PolisaFinansit {
            get { return m_PolisaFinansit; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet m_KupatGemelLehashkaah = new T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet KupatKemelLehashkaah {
            get { return m_KupatGemelLehashkaah; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet m_PizuiimPturimOverTikra = new T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet PizuiimPturimOverTikra {
            get { return m_PizuiimPturimOverTikra; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet m_Inheritance = new T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet Inheritance {
            get { return m_Inheritance; }
        }

        private T_BH_WiseRet_FennoVex_HonAndFinance_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport = new T_BH_WiseRet_FennoVex_HonAndFinance_NehasimFinansiimForReport_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport {
            get { return m_NehasimFinansiimForReport; }
        }

        /// <summary>
        /// This object is only reached through its getter and CopyFrom. Inititialize, Reset,
        /// Set_Lt_Show_SubScreen and the Meshihah methods never touch it here.
        /// </summary>
        private T_BH_WiseRet_FennoVex_HonAndFinance_Combined_NehasimFinansiim_And_ProgramKayam_Kelet m_Combined_NehasimFinansiim_And_ProgramKayam = new T_BH_WiseRet_FennoVex_HonAndFinance_Combined_NehasimFinansiim_And_ProgramKayam_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Combined_NehasimFinansiim_And_ProgramKayam_Kelet Combined_NehasimFinansiim_And_ProgramKayam {
            get { return m_Combined_NehasimFinansiim_And_ProgramKayam; }
        }

        /// <summary>
        /// Reaches only Pikadon, Save, Menayot, PolisaFinansit and KupatKemelLehashkaah. The other
        /// parts are not called.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf() {
            Pikadon.Reset_Aux_DoNotMakeValidationOf();
            Save.Reset_Aux_DoNotMakeValidationOf();
            Menayot.Reset_Aux_DoNotMakeValidationOf();
            PolisaFinansit.Reset_Aux_DoNotMakeValidationOf();
            KupatKemelLehashkaah.Reset_Aux_DoNotMakeValidationOf();
        }

        /// <summary>
        /// Passes isImmediately and specificDate unchanged to each part, so the date used is always
        /// the one the caller supplies. Parts not called here (ExpertsInfo,
        /// NehasimFinansiimForReport, the Combined object) keep their state.
        /// </summary>
        public void SetMeshihahKizvaMukeret_Today(bool isImmediately, DateTime specificDate, bool force_TagmulimKizva_Till1997_2000) {

            // The trailing true values match what ReSetMeshiha and SetMeshihahHadPeaami_Today pass
            // to the same three objects.
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, true, true, true);

            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, true, true, true);

            MimushCurrentPizuiim
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, true, true, true);

            TagmulimHon_Till2008
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, true);

            // Unlike every other part, TagmulimKizva_Till1997_2000 is updated only when the caller
            // asks. If force_TagmulimKizva_Till1997_2000 is false, that object keeps its previous
            // Meshihah setting while all the others change.
            if (force_TagmulimKizva_Till1997_2000) {
                TagmulimKizva_Till1997_2000
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, false);
            }

            // The remaining parts take only the two forwarded arguments and have no flag variants.
            KerenHishtalmut
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            Pikadon
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            Save
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            Nadlan
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            Menayot
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            PolisaFinansit
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            KupatKemelLehashkaah
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            PizuiimPturimOverTikra
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);

            Inheritance
                .SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
        }

        /// <summary>
        /// Reaches the same parts as SetMeshihahKizvaMukeret_Today, with the same flags, but takes
        /// no force argument.
        /// </summary>
        public void SetMeshihahHadPeaami_Today(bool isImmediately, DateTime specificDate) {

            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, true, true, true);

            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, true, true, true);

            MimushCurrentPizuiim
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, true, true, true);

            TagmulimHon_Till2008
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, true);

            // Called unconditionally here, whereas the Kizva variant reaches this object only when
            // forced.
            TagmulimKizva_Till1997_2000
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, false);

            KerenHishtalmut
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            Pikadon
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            Save
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            Nadlan
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            Menayot
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            PolisaFinansit
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            KupatKemelLehashkaah
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            PizuiimPturimOverTikra
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);

            Inheritance
                .SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
        }

        /// <summary>
        /// Clears the Meshihah state on the same parts the two setters reach, passing the same
        /// boolean per object. The fourteen calls are independent of one another, so their order
        /// carries no dependency visible here.
        /// </summary>
        public void ReSetMeshiha() {
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.ReSetMeshihah(true, true, true);
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.ReSetMeshihah(true, true, true);
            MimushCurrentPizuiim.ReSetMeshihah(true, true, true);
            TagmulimHon_Till2008.ReSetMeshihah(true);
            TagmulimKizva_Till1997_2000.ReSetMeshihah(false);
            KerenHishtalmut.ReSetMeshihah();
            Pikadon.ReSetMeshihah();
            Save.ReSetMeshihah();
            Nadlan.ReSetMeshihah();
            Menayot.ReSetMeshihah();
            PolisaFinansit.ReSetMeshihah();
            KupatKemelLehashkaah.ReSetMeshihah();
            PizuiimPturimOverTikra.ReSetMeshihah();
            Inheritance.ReSetMeshihah();
        }

        public void SetManufacturerDefault() {
        }

        /// <summary>
        /// Sets up the fixed text and returns the display flags to their starting values.
        /// Lt_Existance, Lt_ContinueRefereshOption and Lt_Show_ExpertsInfo are not assigned, so
        /// calling this after other work keeps them.
        /// </summary>
        public void Inititialize() {
            S_HelpString = "במסך זה יש להזין אופן מימוש נסכים פנסיוניים הוניים בבסיסם ונכסים פיננסיים.";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=ppdJTRz9uIs";
            S_LeshonitName = "16. מימוש הון ופיננסים";
            
            Lt_Show = 0;

            Aux_HasBeenInLeshonit = 0;
      

            // NehasimFinansiimForReport is initialized here, though Reset does not clear it.
            ExpertsInfo.Inititialize();
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Inititialize(false, true);
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Inititialize(false, false);
            MimushCurrentPizuiim.Inititialize(true, false);
            TagmulimHon_Till2008.Inititialize(true);
            TagmulimKizva_Till1997_2000.Inititialize(false);
            KerenHishtalmut.Inititialize();
            Pikadon.Inititialize();
            Save.Inititialize();
            Nadlan.Inititialize();
            Menayot.Inititialize();
            PolisaFinansit.Inititialize();
            KupatKemelLehashkaah.Inititialize();
            PizuiimPturimOverTikra.Inititialize();
            Inheritance.Inititialize();
            NehasimFinansiimForReport.Inititialize();
        }

        /// <summary>
        /// No matching reset method exists. Only Reset and CopyFrom set this field back.
        /// </summary>
        public void Set_Lt_ContinueRefereshOption_ToContinue() {
            Lt_ContinueRefereshOption = 1;
        }

        public void ReSet_Lt_Existance() {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance() {
            Lt_Existance = 1;
        }

        public void Set_Lt_Show() {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show() {
            Lt_Show = 0;
        }

        /// <summary>
        /// Sets Lt_Show on ExpertsInfo, the two Tagmulim objects, NehasimFinansiimForReport and the
        /// other single parts. It leaves this object's own Lt_Show unchanged and does not reach the
        /// three PrevoiuosPizuiim objects or the Combined object.
        /// </summary>
        public void Set_Lt_Show_SubScreen() {

            ExpertsInfo.Set_Lt_Show();
            TagmulimHon_Till2008.Set_Lt_Show();
            TagmulimKizva_Till1997_2000.Set_Lt_Show();
            KerenHishtalmut.Set_Lt_Show();
            Pikadon.Set_Lt_Show();
            Save.Set_Lt_Show();
            Nadlan.Set_Lt_Show();
            Menayot.Set_Lt_Show();
            PolisaFinansit.Set_Lt_Show();
            KupatKemelLehashkaah.Set_Lt_Show();
            PizuiimPturimOverTikra.Set_Lt_Show();
            Inheritance.Set_Lt_Show();
            NehasimFinansiimForReport.Set_Lt_Show();
        }

        public void Set_Aux_HasBeenInLeshonit() {
            Aux_HasBeenInLeshonit = 1;
        }

        /// <summary>
        /// Zeros every integer flag and empties the two text fields. It then resets the fifteen
        /// parts from ExpertsInfo through Inheritance; NehasimFinansiimForReport and the Combined
        /// object are left as they are.
        /// </summary>
        public override void Reset() {

            S_HelpString = "";
            S_LeshonitName = "";

            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            Lt_Show_ExpertsInfo = 0;
            Lt_ContinueRefereshOption = 0;

            ExpertsInfo.Reset();
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Reset();
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Reset();
            MimushCurrentPizuiim.Reset();
            TagmulimHon_Till2008.Reset();
            TagmulimKizva_Till1997_2000.Reset();            
            KerenHishtalmut.Reset();            
            Pikadon.Reset(); 
           Save.Reset(); 
            Nadlan.Reset();  
            Menayot.Reset();
            PolisaFinansit.Reset();
            KupatKemelLehashkaah.Reset();
            PizuiimPturimOverTikra.Reset();
            Inheritance.Reset(); 
        }

        /// <summary>
        /// Copies into the existing part objects instead of replacing them, so references other
        /// code holds to the parts still see the new values. A null source fails on the first field
        /// read, after Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Kelet source) {

            // Running Reset first sets every flag to zero before the source values are written
            // over it. S_YoutubeAddress is neither cleared here nor copied, so it keeps this
            // instance's own value.
            Reset();

            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Lt_Show_ExpertsInfo = source.Lt_Show_ExpertsInfo;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_ContinueRefereshOption = source.Lt_ContinueRefereshOption;
            // Each part copies through its own CopyFrom in the same order Reset uses.
            // NehasimFinansiimForReport and the Combined object are not copied.
            ExpertsInfo.CopyFrom(source.ExpertsInfo);
            PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.CopyFrom(source.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            MimushCurrentPizuiim.CopyFrom(source.MimushCurrentPizuiim);
            TagmulimHon_Till2008.CopyFrom(source.TagmulimHon_Till2008);
            TagmulimKizva_Till1997_2000.CopyFrom(source.TagmulimKizva_Till1997_2000);
            KerenHishtalmut.CopyFrom(source.KerenHishtalmut);
            Pikadon.CopyFrom(source.Pikadon);
            Save.CopyFrom(source.Save);
            Nadlan.CopyFrom(source.Nadlan);
            Menayot.CopyFrom(source.Menayot);
            PolisaFinansit.CopyFrom(source.PolisaFinansit);
            KupatKemelLehashkaah.CopyFrom(source.KupatKemelLehashkaah);
            PizuiimPturimOverTikra.CopyFrom(source.PizuiimPturimOverTikra);
            Inheritance.CopyFrom(source.Inheritance);
        }
    }
}
