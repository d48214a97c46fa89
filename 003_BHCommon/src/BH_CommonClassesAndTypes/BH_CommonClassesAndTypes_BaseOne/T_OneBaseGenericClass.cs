namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne
{
    /// <summary>
    /// Base of every data holder. A new holder starts reset: the constructor calls Reset, after
    /// the derived class's field initializers have created its nested holders.
    /// </summary>
    public abstract class T_OneBaseGenericClass
    {
        protected T_OneBaseGenericClass()
        {
            Reset();
        }

        public abstract void Reset();
    }
}
