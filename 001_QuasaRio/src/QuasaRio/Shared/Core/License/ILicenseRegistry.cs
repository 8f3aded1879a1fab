/*
 * A cloneable list of licence entries that can be looked up by string id or by identity, searched
 * with a predicate, and read from or written to an XML file.
 */
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.Core.License {
	// -------------------------------------------------------------------------
	public interface ILicenseRegistry : IList<ILicenseRegistryEntry>, ICloneable {
		ILicenseRegistryEntry this[string id] { get; }
		ILicenseRegistryEntry this[ILicenseIdentity id] { get; }

		ILicenseRegistryEntry Find(Predicate<ILicenseRegistryEntry> find);
		List<ILicenseRegistryEntry> FindAll(Predicate<ILicenseRegistryEntry> find);

		void ReadXml(string file);
		void WriteXml(string file);
	}
}
