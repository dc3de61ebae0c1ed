/*
 * Mutable holder for a writer's integer id, englishname, urduname, contact strings and image URL.
 */
namespace ClassLibraryEntities
{
    public class EntWriter
    {
        public int writerid { get; set; }
        public string englishname { get; set; }
        public string urduname { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string imageurl { get; set; }
    }
}
