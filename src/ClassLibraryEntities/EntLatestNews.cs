/*
 * Mutable holder of five string properties, with no validation and null as each default.
 */
using System;

namespace ClassLibraryEntities
{
    public class EntLatestNews
    {
        /// <summary>
        /// A string, unlike the integer keys of the other entities here.
        /// </summary>
        public String newsid { get; set; }
        public String newstitle { get; set; }
        public String newsdetails { get; set; }
        public String imgurl { get; set; }
        public String thumnail { get; set; }
    
    }
}
