/*
 * Adds only a nullable deleted flag to the image base type.
 */
namespace QuasaRio.Shared.Data
{
	public class CsAttachmentImage : SDataClassImage
	{
		public bool? IsDeleted { get; set; }
	}
}
