using System;

namespace QuasaRio.Shared.Data
{
    //This is used to allow resolving a SDataClass for a SDataClass (CsPerson -> Person, Order -> Customer) by calling person.ResolveSDataClass<Person>()
    public interface SDataClassResolveableView
    {
        public SDataClass GetSDataClass(Type sdataClassType);
    }
}
