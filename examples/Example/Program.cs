using System;
using ClassLibraryEntities;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            var w = new EntWriter { writerid = 7, englishname = "Ali", urduname = "Ali", email = "ali@example.com", phone = "0300", imageurl = "w7.jpg" };
            var m = new EntMagazine { pageid = 1, magazineid = 3, title = "Spring", writerid = w.writerid, pageurl = "m3.jpg" };
            var p = new EntNewsPaperPages { Id = 2, pageimagedata = new byte[] { 1, 2, 3 }, pagetitle = "Front", pageimageUrl = "p2.jpg", imageThumnailUrl = "p2t.jpg" };
            var d = new EntNewsDetail { Id = 11, pagetitle = p.pagetitle, ImageUrl = "n11.jpg", imagesize = 2048, coordinate = "10,20", NewsDetails = "Passed.", Heading = "Budget" };
            var l = new EntLatestNews { newsid = "5", newstitle = "Rain", newsdetails = "Tonight.", imgurl = "l5.jpg", thumnail = "l5t.jpg" };
            var e = new EntEmployee { Id = 1, Fname = "Sara", LName = "Ahmed" };
            Console.WriteLine($"Writer {w.writerid}: {w.englishname} {w.urduname} {w.email} {w.phone} {w.imageurl}");
            Console.WriteLine($"Magazine {m.magazineid}/{m.pageid}: {m.title} by {m.writerid} {m.pageurl}");
            Console.WriteLine($"Page {p.Id}: {p.pagetitle} {p.pageimagedata.Length} bytes {p.pageimageUrl} {p.imageThumnailUrl}");
            Console.WriteLine($"News {d.Id} on {d.pagetitle}: {d.Heading} {d.NewsDetails} {d.ImageUrl} {d.imagesize} {d.coordinate}");
            Console.WriteLine($"Latest {l.newsid}: {l.newstitle} {l.newsdetails} {l.imgurl} {l.thumnail}");
            Console.WriteLine($"Employee {e.Id}: {e.Fname} {e.LName}");
        }
    }
}
