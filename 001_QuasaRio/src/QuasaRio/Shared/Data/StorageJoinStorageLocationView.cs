/*
 * Maps a SQLite view that joins each storage row to its storage location by WsId, exposing the
 * location's Id and Text1 next to all storage columns. GetSDataClass reloads either underlying
 * record by its id.
 */
using SQLite;
using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Data
{
    [SView("CREATE VIEW IF NOT EXISTS StorageJoinStorageLocationView AS SELECT CsStorageLocation.Id AS StorageLocationId, CsStorageLocation.Text1 AS StorageLocationText1, CsStorage.* FROM CsStorage JOIN CsStorageLocation ON CsStorage.StorageLocationWsId = CsStorageLocation.WsId")]
    public class StorageJoinStorageLocationView : CsStorage, SDataClassResolveableView
    {
        public int? StorageLocationId { get; set; }
        public string StorageLocationText1 { get; set; }

        public SDataClass GetSDataClass(Type sDataClassType)
        {            
            switch (sDataClassType.Name)
            {
                case "CsStorage":
                    // Id comes from CsStorage.* in the view, so it is the storage row's id rather
                    // than the location's.
                    return DataAccess.Get<CsStorage>($"id = {this.Id}");
                case "CsStorageLocation":
                    // Uses the aliased StorageLocationId, because the location's own Id column is
                    // not otherwise exposed by the view.
                    return DataAccess.Get<CsStorageLocation>($"id = {this.StorageLocationId}");                    
                default:
                    throw new ZalraRixException($"{sDataClassType.Name} kann nicht aus SView {this.GetType().Name} abgeleitet werden");
            }            
        }
    }
}
