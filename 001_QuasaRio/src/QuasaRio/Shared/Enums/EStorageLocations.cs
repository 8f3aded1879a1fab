using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum EStorageLocations { All, StorageLocationTypeId, AutoCompleteByStorage, CustomWhere }
}
