/*
 * Mutable holder tying a page title and URL to integer magazine and writer ids.
 */
namespace ClassLibraryEntities
{
    public class EntMagazine
    {
        public int pageid { get; set; }
        public int magazineid { get; set; }
        public string title { get; set; }
        public int writerid { get; set; }
        public string pageurl { get; set; }
    }
}
