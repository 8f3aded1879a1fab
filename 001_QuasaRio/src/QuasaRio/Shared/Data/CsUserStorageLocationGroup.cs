/*
 * Holds a user and a storage location group, each as an integer id and as a string id. All four
 * columns are indexed, so a lookup from either side in either form uses an index.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsUserStorageLocationGroup : SDataClass
    {
        [Indexed]
        public int? UserId { get; set; }

        [Indexed]
        public string UserWsId { get; set; }

        [Indexed]
        public int? StorageLocationGroupId { get; set; }

        [Indexed]
        public string StorageLocationGroupWsId { get; set; }        
    }
}
