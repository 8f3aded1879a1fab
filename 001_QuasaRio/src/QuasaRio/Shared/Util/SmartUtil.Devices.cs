using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtil
    {
        /// <summary>
        /// CreateFileFromStream(filePath, stream, forceCreate) that leaves an existing file alone unless overwrite is set.
        /// </summary>
        public static void CreateFileFromStream(string filePath, Stream stream, bool overwrite, bool forceCreate)
        {
            if (!overwrite && File.Exists(filePath))
            {
                return;
            }
            CreateFileFromStream(filePath, stream, forceCreate);
        }

        /// <summary>
        /// Asks the user for the permission unless it is granted already. Returns whether it is granted; a refusal
        /// shows errorMessage when showError is set.
        /// </summary>
        public static async Task<bool> CheckAndRequestPermission<TPermission>(string errorMessage, bool showError)
            where TPermission : Permissions.BasePermission, new()
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<TPermission>();
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync<TPermission>();
            }
            if (status == PermissionStatus.Granted)
            {
                return true;
            }
            if (showError)
            {
                await CurrentSmartForm.ShowError(errorMessage);
            }
            return false;
        }
    }
}
