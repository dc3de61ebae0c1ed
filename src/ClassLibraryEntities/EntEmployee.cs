/*
 * Mutable data holder with an integer key and two name strings.
 */
namespace ClassLibraryEntities
{
    public class EntEmployee
    {
        public int Id { get; set; }
        public string Fname { get; set; }
        public string LName { get; set; }
    }
}
