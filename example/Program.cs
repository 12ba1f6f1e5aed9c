/*
 * Builds a small in-memory music store graph of genre, media type, album, playlist, three tracks
 * and an invoice with two lines, then prints it and copies the invoice through
 * DataContractSerializer. Links are set from one end only, so the printout depends on the model
 * filling in the opposite ends. It also shows a null track name being refused.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Before;

class Program
{
    static void Main()
    {
        var rock = Genre.CreateGenre(1);
        rock.Name = "Rock";
        var mp3 = MediaType.CreateMediaType(1);
        mp3.Name = "MPEG audio file";
        var album = new Album { AlbumId = 1 };
        var playlist = Playlist.CreatePlaylist(1);
        playlist.Name = "Favourites";
        var tracks = new[]
        {
            Track.CreateTrack(1, "Opening", 215000, 0.99m),
            Track.CreateTrack(2, "Middle", 187000, 0.99m),
            Track.CreateTrack(3, "Closing", 243000, 1.29m),
        };
        foreach (var track in tracks)
        {
            track.Genre = rock;
            track.MediaType = mp3;
            track.Album = album;
        }
        // Only the first and third tracks join the playlist, so the listing below prints Opening
        // and Closing.
        playlist.Track.Add(tracks[0]);
        playlist.Track.Add(tracks[2]);

        // The total is passed in, not computed, and matches the lines below: 2 × 0.99 + 1 × 1.29 =
        // 3.27.
        var invoice = Invoice.CreateInvoice(1, new DateTime(2026, 12, 1), 3.27m);
        invoice.Customer = new Customer { CustomerId = 1 };
        var first = InvoiceLine.CreateInvoiceLine(1, 0.99m, 2);
        first.Track = tracks[0];
        var second = InvoiceLine.CreateInvoiceLine(2, 1.29m, 1);
        second.Track = tracks[2];
        invoice.InvoiceLine.Add(first);
        invoice.InvoiceLine.Add(second);

        Console.WriteLine("Invoice {0}, customer {1}:", invoice.InvoiceId, invoice.Customer.CustomerId);
        foreach (var line in invoice.InvoiceLine)
        {
            Console.WriteLine("  {0} ({1}) x{2} at {3}", line.Track.Name, line.Track.Genre.Name, line.Quantity, line.UnitPrice);
        }

        Console.WriteLine("Playlist {0}:", playlist.Name);
        // This filters from the track side, so it finds tracks only because adding to
        // playlist.Track also fills each track's Playlist collection.
        foreach (var track in tracks.Where(t => t.Playlist.Contains(playlist)))
        {
            Console.WriteLine("  {0}", track.Name);
        }

        try
        {
            tracks[1].Name = null;
        }
        catch (ConstraintException e)
        {
            Console.WriteLine("Track name of null refused: {0}", e.Message);
        }

        var serializer = new DataContractSerializer(typeof(Invoice));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, invoice);
        // After WriteObject the stream sits at its end, so it is rewound before ReadObject reads
        // it back.
        stream.Position = 0;
        var copy = (Invoice)serializer.ReadObject(stream);
        Console.WriteLine("Copy of invoice {0}: total {1}, tracks {2}", copy.InvoiceId, copy.Total,
            string.Join(", ", copy.InvoiceLine.Select(l => l.Track.Name)));
    }
}
