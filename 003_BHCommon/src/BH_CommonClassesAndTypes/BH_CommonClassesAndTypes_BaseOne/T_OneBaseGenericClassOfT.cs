namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne
{
    /// <summary>
    /// The base of a holder that names its own type.
    /// </summary>
    public abstract class T_OneBaseGenericClass<T> : T_OneBaseGenericClass
    {
    }
}
