/*
 * Groups eight T_BH_MimushNehesFinancy_Kelet containers, one for each Tlt_BH_NehesFinancy_Type
 * value handled below, and treats them as one unit. Get_NetInterest routes a type and an index to
 * the item in the matching container's Data. Reset, CopyFrom and SetManufacturerDefault apply each
 * operation to all eight containers in the same fixed order. The containers are created with the
 * object and never replaced, so the properties always return the same instances and every change
 * goes through them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13 { 


public class T_BH_DetailedMimushNehasimFinansiim_Kelet : T_OneBaseGenericClass {

    public T_BH_MimushNehesFinancy_Kelet PikadonMezuman { get { return m_PikadonMezuman; } }
    public T_BH_MimushNehesFinancy_Kelet SaveProgram { get { return m_SaveProgram; } }
    public T_BH_MimushNehesFinancy_Kelet NehesNadlan { get { return m_NehesNadlan; } }
    public T_BH_MimushNehesFinancy_Kelet NehesMenaiot { get { return m_NehesMenaiot; } }
    public T_BH_MimushNehesFinancy_Kelet PolisaFinansit { get { return m_PolisaFinansit; } }
    public T_BH_MimushNehesFinancy_Kelet KupatGemelLehashkaah { get { return m_KupatGemelLehashkaah; } }
    public T_BH_MimushNehesFinancy_Kelet PizuiimPturimOverTikra { get { return m_PizuiimPturimOverTikra; } }
    public T_BH_MimushNehesFinancy_Kelet Inheritance { get { return m_Inheritance; } }

    /// <summary>
    /// Picks the container by type and asks its item at data_ItemIndexInList for its net interest.
    /// A type value that matches none of the cases leaves the result at 0. For example,
    /// Lt_SaveProgram with index 2 returns SaveProgram.Data[2].Get_NetInterest().
    /// </summary>
    public double Get_NetInterest(Tlt_BH_NehesFinancy_Type data_NehesFinancy_Type, int data_ItemIndexInList) {
        double returnValue = 0;
        switch (data_NehesFinancy_Type) {
            case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman: returnValue = PikadonMezuman.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram: returnValue = SaveProgram.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan: returnValue = NehesNadlan.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot: returnValue = NehesMenaiot.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit: returnValue = PolisaFinansit.Data[data_ItemIndexInList].Get_NetInterest(); break;
            // The enum member is spelled Lt_KupatKemelLehashkaah while the property is
            // KupatGemelLehashkaah, and this case pairs the two.
            case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah: returnValue = KupatGemelLehashkaah.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra: returnValue = PizuiimPturimOverTikra.Data[data_ItemIndexInList].Get_NetInterest(); break;
            case Tlt_BH_NehesFinancy_Type.Lt_Inheritance: returnValue = Inheritance.Data[data_ItemIndexInList].Get_NetInterest(); break;
        }
        return returnValue;
    }

    /// <summary>
    /// Calls Reset on each container in place rather than creating new ones, so references taken
    /// earlier from the properties stay valid.
    /// </summary>
    public override void Reset() {
        PikadonMezuman.Reset();
        SaveProgram.Reset();
        NehesNadlan.Reset();
        NehesMenaiot.Reset();
        PolisaFinansit.Reset();
        KupatGemelLehashkaah.Reset();
        PizuiimPturimOverTikra.Reset();
        Inheritance.Reset();
    }

    /// <summary>
    /// Resets this object first, then copies each container from the container of the same kind in
    /// source. A null source throws on its first property access, after this object has already
    /// been reset.
    /// </summary>
    public void CopyFrom(T_BH_DetailedMimushNehasimFinansiim_Kelet source) {
        Reset();
        PikadonMezuman.CopyFrom(source.PikadonMezuman);
        SaveProgram.CopyFrom(source.SaveProgram);
        NehesNadlan.CopyFrom(source.NehesNadlan);
        NehesMenaiot.CopyFrom(source.NehesMenaiot);
        PolisaFinansit.CopyFrom(source.PolisaFinansit);
        KupatGemelLehashkaah.CopyFrom(source.KupatGemelLehashkaah);
        PizuiimPturimOverTikra.CopyFrom(source.PizuiimPturimOverTikra);
        Inheritance.CopyFrom(source.Inheritance);
    }

    /// <summary>
    /// The manufacturer default is exactly the state that Reset produces, because no other values
    /// are set here.
    /// </summary>
    public void SetManufacturerDefault() {
        Reset();
    }

    /// <summary>
    /// Field initializers create all eight containers up front, so the methods above can
    /// dereference them without null checks.
    /// </summary>
    T_BH_MimushNehesFinancy_Kelet m_PikadonMezuman = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_SaveProgram = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_NehesNadlan = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_NehesMenaiot = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_PolisaFinansit = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_KupatGemelLehashkaah = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_PizuiimPturimOverTikra = new T_BH_MimushNehesFinancy_Kelet();
    T_BH_MimushNehesFinancy_Kelet m_Inheritance = new T_BH_MimushNehesFinancy_Kelet();
}
}
