using System;

namespace QuasaRio.Shared.Core.License
{
  /// <summary>
  /// Entry type for license registries.
  /// </summary>
  public class LicenseRegistryEntry : ILicenseRegistryEntry, ILicenseIdentity
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="LicenseRegistryEntry"/> class.
    /// </summary>
    public LicenseRegistryEntry()
    {
      License = new License();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LicenseRegistryEntry"/> class.
    /// </summary>
    /// <param name="id">Identifier as a string.</param>
    /// <param name="productId">Product identifier as a string.</param>
    public LicenseRegistryEntry(string id, string productId) : this()
    {
      if(id == null)
      {
        throw new ArgumentNullException("id");
      }
      if(productId == null)
      {
        throw new ArgumentNullException("productId");
      }
      Id = id;
      ProductId = productId;
    }

    /// <summary>
    /// Gets the identifier for this entry. The identifier is a non-empty string that
    /// identifies the plugin or application for which this entry is meant for. As such,
    /// the identifiers need to be unique within a registry.
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// Gets the product identifier for this entry. The product identifier is a non-empty
    /// string which identifies commercial products. As such, each license requires
    /// its containing license record to specify a product identifier. The product identifier
    /// may be used to externally identify a license in the central registration database.
    /// </summary>
    public string ProductId { get; set; }

    /// <summary>
    /// An event handler for license validation procedures associated with this registry
    /// entry. The handler is called once a license key is applied. This may be either
    /// at registry reading time, or at registration at runtime. See the documentation for
    /// the license registry for more detailed information.
    /// </summary>
    public event LicenseValidator Validate;

    /// <summary>
    /// Validate a license key using event registration.
    /// </summary>
    /// <param name="licenseKey">License key to validate.</param>
    /// <returns>
    /// Return a license validation result telling whether a validation was successful.
    /// If no validator handler is registered it will return a successful result. Otherwise
    /// the result of the registered validator handler is returned.
    /// </returns>
    public LicenseValidationResult ValidateLicense(string licenseKey)
    {
      if(Validate == null)
      {
        return new LicenseValidationResult();
      }
      return Validate(licenseKey);
    }

    /// <summary>
    /// Gets or sets whether a license is valid or invalid or not. This field tells
    /// us whether a license key has been successfully validated, but it does not
    /// count how often it was validated. It is initialized to false. 
    /// </summary>
    public bool IsLicensed { get; set; }

    /// <summary>
    /// Gets or sets a license object. License objects keep the information
    /// about how and on which device this registry entry was licensed.
    /// </summary>
    public License License { get; set; }

    public override bool Equals(object obj)
    {
      if(object.ReferenceEquals(null, obj))
      {
        return false;
      }
      if(object.ReferenceEquals(this, obj))
      {
        return true;
      }
      if(obj.GetType() != typeof(LicenseRegistryEntry))
      {
        return false;
      }
      return Equals((LicenseRegistryEntry)obj);
    }

    public bool Equals(LicenseRegistryEntry other)
    {
      if(object.ReferenceEquals(null, other))
      {
        return false;
      }
      if(object.ReferenceEquals(this, other))
      {
        return true;
      }
      return object.Equals(other.Id, Id) && object.Equals(other.ProductId, ProductId);
    }

    public override int GetHashCode()
    {
      return ((Id != null ? Id.GetHashCode() : 0) * 397 ^ (ProductId != null ? ProductId.GetHashCode() : 0));
    }
  }
}
