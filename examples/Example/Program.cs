/*
 * Builds one sample object of each of six entity types with object initializers, copying values
 * between some of them, then writes their fields to the console, one line per object.
 */
using System;
using ClassLibraryEntities;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            var writer = new EntWriter { writerid = 7, englishname = "Ali", urduname = "Ali", email = "ali@example.com", phone = "0300", imageurl = "w7.jpg" };
            // Takes writerid from the writer above rather than repeating the literal, so the
            // magazine stays linked to that writer (7) and the "by" part of its line shows the
            // same id.
            var magazine = new EntMagazine { pageid = 1, magazineid = 3, title = "Spring", writerid = writer.writerid, pageurl = "m3.jpg" };
            var page = new EntNewsPaperPages { Id = 2, pageimagedata = new byte[] { 1, 2, 3 }, pagetitle = "Front", pageimageUrl = "p2.jpg", imageThumnailUrl = "p2t.jpg" };
            // Copies the page's title, so this news item is tied to the "Front" page by title
            // rather than by Id.
            var news = new EntNewsDetail { Id = 11, pagetitle = page.pagetitle, ImageUrl = "n11.jpg", imagesize = 2048, coordinate = "10,20", NewsDetails = "Passed.", Heading = "Budget" };
            var latest = new EntLatestNews { newsid = "5", newstitle = "Rain", newsdetails = "Tonight.", imgurl = "l5.jpg", thumnail = "l5t.jpg" };
            var employee = new EntEmployee { Id = 1, Fname = "Sara", LName = "Ahmed" };
            Console.WriteLine($"Writer {writer.writerid}: {writer.englishname} {writer.urduname} {writer.email} {writer.phone} {writer.imageurl}");
            Console.WriteLine($"Magazine {magazine.magazineid}/{magazine.pageid}: {magazine.title} by {magazine.writerid} {magazine.pageurl}");
            // Prints the length of the byte array, 3 here, rather than its contents.
            Console.WriteLine($"Page {page.Id}: {page.pagetitle} {page.pageimagedata.Length} bytes {page.pageimageUrl} {page.imageThumnailUrl}");
            Console.WriteLine($"News {news.Id} on {news.pagetitle}: {news.Heading} {news.NewsDetails} {news.ImageUrl} {news.imagesize} {news.coordinate}");
            Console.WriteLine($"Latest {latest.newsid}: {latest.newstitle} {latest.newsdetails} {latest.imgurl} {latest.thumnail}");
            Console.WriteLine($"Employee {employee.Id}: {employee.Fname} {employee.LName}");
        }
    }
}
