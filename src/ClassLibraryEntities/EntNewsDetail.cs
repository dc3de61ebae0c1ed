/*
 * Mutable holder for a page's news text, heading and image data.
 */
namespace ClassLibraryEntities
{
    public class EntNewsDetail
    {
        public int Id { get; set; }
        public string pagetitle { get; set; }
        public string ImageUrl { get; set; }
        public int imagesize { get; set; }
        /// <summary>
        /// Plain string, with no parsing or format check here.
        /// </summary>
        public string coordinate { get; set; }
        public string NewsDetails { get; set; }
        public string Heading { get; set; }
    }
}
