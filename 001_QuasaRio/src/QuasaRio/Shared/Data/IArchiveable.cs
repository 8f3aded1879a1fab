/*
 * Interface with four archive operations: check, create and insert, restore, delete.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Data
{
    public interface IArchiveable
    {
        public bool ArchivedObjectExists();
        
        public void CreateAndInsertArchivedObject();
        
        public void Restore();
        
        public void DeleteArchivedObjects();
    }
}
