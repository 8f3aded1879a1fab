using System;

using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace QuasaRio.Shared.Core.License
{
  /// <summary>
  /// Implements an object collection for registration objects. This is a collection
  /// for a central registry that acts as the base for all license entries. A registry
  /// may be read from and written into an XML file, so that for a particular devce
  /// its license information is stored centrally.
  /// </summary>
  public sealed class LicenseRegistry : CollectionBase, ILicenseRegistry, System.Collections.Generic.IList<ILicenseRegistryEntry>, ICloneable
  {
    private static LicenseRegistry _default;

    /// <summary>
    /// Gets the default license registry, which can be used as a central information base
    /// for license entries in the application.
    /// </summary>
    public static LicenseRegistry Default
    {
      get
      {
        return _default ?? (_default = new LicenseRegistry());
      }
    }

    /// <summary>
    /// Drops the default registry with all its entries; the next access to Default starts empty.
    /// </summary>
    public static void Reset()
    {
      _default = null;
    }

    public struct Enumerator : System.Collections.Generic.IEnumerator<ILicenseRegistryEntry>
    {
      internal IList List;

      internal int Index;

      public void Dispose()
      {
      }

      public bool MoveNext()
      {
        if(Index < List.Count - 1)
        {
          Index++;
          return true;
        }
        return false;
      }

      public void Reset()
      {
        Index = -1;
      }

      public ILicenseRegistryEntry Current
      {
        get
        {
          return (ILicenseRegistryEntry)List[Index];
        }
      }

      object IEnumerator.Current
      {
        get
        {
          return Current;
        }
      }

      public object Clone()
      {
        return this.MemberwiseClone();
      }
    }

    public new System.Collections.Generic.IEnumerator<ILicenseRegistryEntry> GetEnumerator()
    {
      var enumerator = new Enumerator()
      {
        List = this.List,
        Index = -1
      };
      return enumerator;
    }

    public void Add(ILicenseRegistryEntry item)
    {
      if(item == null)
      {
        throw new ArgumentNullException("item");
      }
      List.Add(item);
    }

    public void AddRange(System.Collections.Generic.IEnumerable<ILicenseRegistryEntry> items)
    {
      if(items == null)
      {
        throw new ArgumentNullException("items");
      }
      foreach(ILicenseRegistryEntry current in items)
      {
        if(current == null)
        {
          throw new ArgumentException("An item in the given collection is null.", "items");
        }
        Add(current);
      }
    }

    public bool Contains(ILicenseRegistryEntry item)
    {
      return List.Contains(item);
    }

    public void CopyTo(ILicenseRegistryEntry[] array, int arrayIndex)
    {
      ((ICollection)List).CopyTo(array, arrayIndex);
    }

    public bool Remove(ILicenseRegistryEntry item)
    {
      bool result = List.Contains(item);
      List.Remove(item);
      return result;
    }

    public int IndexOf(ILicenseRegistryEntry item)
    {
      return List.IndexOf(item);
    }

    public void Insert(int index, ILicenseRegistryEntry item)
    {
      List.Insert(index, item);
    }

    public ILicenseRegistryEntry this[int index]
    {
      get
      {
        return (ILicenseRegistryEntry)List[index];
      }
      set
      {
        if(index < List.Count)
        {
          List.RemoveAt(index);
        }
        List.Insert(index, value);
      }
    }

    public bool IsReadOnly
    {
      get
      {
        return false;
      }
    }

    internal static class FileBackupUtil
    {
      public static string StartRead(string file)
      {
        if(file == null)
        {
          throw new ArgumentNullException("file");
        }
        if(!File.Exists(file))
        {
          var backupFileInfo = new FileInfo(LicenseRegistry.FileBackupUtil.GetBackupFile(file));
          if(!backupFileInfo.Exists)
          {
            throw new FileNotFoundException(backupFileInfo.FullName);
          }
          backupFileInfo.Attributes = LicenseRegistry.FileBackupUtil.RemoveReadOnlyAttribute(backupFileInfo.Attributes);
          File.Move(backupFileInfo.FullName, file);
        }
        return null;
      }

      public static string EndRead(string file)
      {
        return null;
      }

      public static string StartWrite(string file)
      {
        if(file == null)
        {
          throw new ArgumentNullException("file");
        }
        string backupFile = LicenseRegistry.FileBackupUtil.GetBackupFile(file);
        if(File.Exists(backupFile))
        {
          var fileInfo = new FileInfo(backupFile);
          fileInfo.Attributes = LicenseRegistry.FileBackupUtil.RemoveReadOnlyAttribute(fileInfo.Attributes);
          fileInfo.Delete();
        }
        var fileInfo2 = new FileInfo(file);
        if(!fileInfo2.Directory.Exists)
        {
          fileInfo2.Directory.Create();
        }
        return backupFile;
      }

      public static void EndWrite(string file)
      {
        string backupFile = LicenseRegistry.FileBackupUtil.GetBackupFile(file);
        if(File.Exists(file))
        {
          File.Delete(file);
        }
        File.Move(backupFile, file);
      }

      private static string GetBackupFile(string file)
      {
        string extension = Path.GetExtension(file) ?? "";
        return file.Remove(file.Length - extension.Length, extension.Length) + LicenseRegistry.FileBackupUtil.FILEEXT_TMP;
      }

      public static FileAttributes RemoveReadOnlyAttribute(FileAttributes fileAttributes)
      {
        if((fileAttributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
        {
          fileAttributes &= ~FileAttributes.ReadOnly;
        }
        return fileAttributes;
      }

      private const string FILEEXT_TMP = ".tmp";
    }

    /// <summary>
    /// Read a license registry named by <c>file</c>.
    /// </summary>
    /// <param name="file">Registry file to read from as as string.</param>
    public void ReadXml(string file)
    {
      if(file == null)
      {
        throw new ArgumentNullException("file");
      }
      var licenseRegistrySerializer = new LicenseRegistrySerializer();
      try
      {
        LicenseRegistry.FileBackupUtil.StartRead(file);
      }
      catch(FileNotFoundException)
      {
        return;
      }
      using(var fileStream = new FileStream(file, FileMode.OpenOrCreate))
      {
        ILicenseRegistry output = this;
        licenseRegistrySerializer.Deserialize(ref output, fileStream);
      }
      LicenseRegistry.FileBackupUtil.EndRead(file);
    }

    /// <summary>
    /// Writes this registry into a XML registry file, named by <c>file</c>.
    /// </summary>
    /// <param name="file">Registry file to write to as a string.</param>
    public void WriteXml(string file)
    {
      if(file == null)
      {
        throw new ArgumentNullException("file");
      }
      var licenseRegistrySerializer = new LicenseRegistrySerializer();
      string backupFile = LicenseRegistry.FileBackupUtil.StartWrite(file);
      using(var fileStream = new FileStream(backupFile, FileMode.Create))
      {
        ILicenseRegistry input = this;
        licenseRegistrySerializer.Serialize(input, fileStream);
      }
      LicenseRegistry.FileBackupUtil.EndWrite(file);
    }

    /// <summary>
    /// Not guaranteed to be a deep copy.
    /// Returns a shallow copy of this object.
    /// </summary>
    /// <returns>A shallow copy clone of the object.</returns>
    public object Clone()
    {
      return this.MemberwiseClone();
    }

    /// <summary>
    /// Tries to locates a license registry entry, denoted by the predicate
    /// <c>find</c>. If the <c>find</c> predicate returns <c>true</c> for
    /// any item, then a reference to the license information of that item
    /// is returned. Otherwise <c>null</c> is returned. 
    /// </summary>
    /// <returns>
    /// Returns a license registry entry for which <c>find</c> holds, or <c>null</c>
    /// if it does not exist in this container. 
    /// </returns>
    /// <param name="find">Predicate that matches any license registry entry.</param>
    public ILicenseRegistryEntry Find(Predicate<ILicenseIdentity> find)
    {
      foreach(ILicenseRegistryEntry current in List)
      {
        if(find((ILicenseIdentity)current))
        {
          return current;
        }
      }
      return null;
    }

    /// <summary>
    /// Gets a license registry entry, denoted by its <c>id</c>. This is
    /// either the plugin identifier or the product identifier, which also
    /// are in the same space. 
    /// </summary>
    public ILicenseRegistryEntry this[string id]
    {
      get
      {
        if(id == null)
        {
          throw new ArgumentNullException("id");
        }
        foreach(ILicenseRegistryEntry current in List)
        {
          if(current.Id == id)
          {
            return current;
          }
          if(current.ProductId == id)
          {
            return current;
          }
        }
        return null;
      }
    }

    /// <summary>
    /// Gets a license registry entry, denoted by its <c>id</c>. This is
    /// either the plugin identifier, or the product identifier, which also
    /// are in the same space. 
    /// </summary>
    public ILicenseRegistryEntry this[ILicenseIdentity id]
    {
      get
      {
        if(id == null)
        {
          throw new ArgumentNullException("id");
        }
        string id2 = id.Id ?? id.ProductId;
        return this[id2];
      }
    }

    /// <summary>
    /// Tries to locates a license registry entry, denoted by the predicate
    /// <c>find</c>. If the <c>find</c> predicate returns <c>true</c> for
    /// any item, then a reference to the license information of that item
    /// is returned. Otherwise <c>null</c> is returned. 
    /// </summary>
    /// <returns>
    /// Returns a license registry entry for which <c>find</c> holds, or <c>null</c>
    /// if it does not exist in this container. 
    /// </returns>
    /// <param name="find">Predicate that matches any license registry entry.</param>
    public ILicenseRegistryEntry Find(Predicate<ILicenseRegistryEntry> find)
    {
      foreach(ILicenseRegistryEntry current in List)
      {
        if(find(current))
        {
          return current;
        }
      }
      return null;
    }

    /// <summary>
    /// Finds all license registry entries, denoted by the predicate
    /// <c>find</c>. If the <c>find</c> predicate returns <c>true</c> for
    /// any item, then a reference to the license information of that item
    /// is returned.
    /// </summary>
    /// <returns>
    /// Returns a list of license registry entries for which <c>find</c> holds.
    /// </returns>
    /// <param name="find">Predicate that matches any license registry entry.</param>
    public List<ILicenseRegistryEntry> FindAll(Predicate<ILicenseRegistryEntry> find)
    {
      var list = new List<ILicenseRegistryEntry>();
      foreach(ILicenseRegistryEntry current in List)
      {
        if(find(current))
        {
          list.Add(current);
        }
      }
      return list;
    }
  }
}
