/*
 * A cloneable list of license entries that adds lookup by id text or by identity, single and
 * multiple predicate searches, and reading or writing an XML file.
 */
using System;
using System.Collections.Generic;

namespace TordaVex.QuasaRio.Core.License
{
    public interface ILicenseRegistry : IList<ILicenseRegistryEntry>, ICloneable
    {
        ILicenseRegistryEntry this[string id] { get; }
        ILicenseRegistryEntry this[ILicenseIdentity id] { get; }
        ILicenseRegistryEntry Find(Predicate<ILicenseRegistryEntry> find);
        List<ILicenseRegistryEntry> FindAll(Predicate<ILicenseRegistryEntry> find);
        void ReadXml(string file);
        void WriteXml(string file);
    }
}
