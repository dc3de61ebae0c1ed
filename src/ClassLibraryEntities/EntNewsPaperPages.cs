/*
 * Mutable holder for a page title, two image URLs and raw bytes.
 */
namespace ClassLibraryEntities
{
    public class EntNewsPaperPages
    {
        public int Id { get; set; }
        /// <summary>
        /// The array reference is stored as given, so the caller and this object share one array.
        /// </summary>
        public byte[] pageimagedata { get; set; }
        public string pagetitle { get; set; }
        public string pageimageUrl { get; set; }
        public string imageThumnailUrl { get; set; }
    }
}
