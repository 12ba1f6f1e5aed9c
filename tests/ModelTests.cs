/*
 * Xunit tests that fix the behaviour these entity classes must keep. Factory methods store their
 * arguments, and setters raise PropertyChanging before PropertyChanged. A required name rejects
 * null. Setting either end of a relationship updates the other end, and a serialized graph comes
 * back with its back-references intact.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Before;
using Xunit;

public class ModelTests
{
    [Fact]
    public void FactoryMethodsHoldTheValuesPassedIn()
    {
        var date = new DateTime(2026, 1, 2);
        var track = Track.CreateTrack(1, "Intro", 1000, 0.99m);
        var invoice = Invoice.CreateInvoice(2, date, 1.98m);
        var line = InvoiceLine.CreateInvoiceLine(3, 0.99m, 2);

        Assert.Equal(new object[] { 1, "Intro", 1000, 0.99m }, new object[] { track.TrackId, track.Name, track.Milliseconds, track.UnitPrice });
        Assert.Equal(new object[] { 2, date, 1.98m }, new object[] { invoice.InvoiceId, invoice.InvoiceDate, invoice.Total });
        Assert.Equal(new object[] { 3, 0.99m, 2 }, new object[] { line.InvoiceLineId, line.UnitPrice, line.Quantity });
        Assert.Equal(4, Genre.CreateGenre(4).GenreId);
        Assert.Equal(5, MediaType.CreateMediaType(5).MediaTypeId);
        Assert.Equal(6, Playlist.CreatePlaylist(6).PlaylistId);
    }

    [Fact]
    public void EditingRaisesChangeNoticesAndKeepsTheNotNullRule()
    {
        var track = Track.CreateTrack(1, "Intro", 1000, 0.99m);
        var seen = new List<string>();
        // Both handlers write to one list, so the assertion checks the order of the notices as
        // well as their names.
        track.PropertyChanging += (s, e) => seen.Add("changing " + e.PropertyName);
        track.PropertyChanged += (s, e) => seen.Add("changed " + e.PropertyName);

        track.UnitPrice = 1.29m;
        Assert.Equal(new[] { "changing UnitPrice", "changed UnitPrice" }, seen);

        // A refused assignment must throw ConstraintException and leave the previous value in
        // place.
        Assert.Throws<ConstraintException>(() => track.Name = null);
        Assert.Equal("Intro", track.Name);

        // Unlike Name, Composer is expected to accept null, and it first holds a value so that
        // clearing it is a real change.
        track.Composer = "Someone";
        track.Composer = null;
        Assert.Null(track.Composer);
    }

    [Fact]
    public void LinkingOneEndMovesTheOther()
    {
        var rock = Genre.CreateGenre(1);
        var jazz = Genre.CreateGenre(2);
        var track = Track.CreateTrack(1, "Intro", 1000, 0.99m);
        var album = new Album { AlbumId = 1 };
        var invoice = Invoice.CreateInvoice(1, new DateTime(2026, 1, 2), 0.99m);
        var customer = new Customer { CustomerId = 1 };
        var line = InvoiceLine.CreateInvoiceLine(1, 0.99m, 1);
        var playlist = Playlist.CreatePlaylist(1);

        track.Genre = rock;
        line.Track = track;
        invoice.Customer = customer;
        // The album is set through its reference object rather than the Album property, and the
        // check below expects both styles to reach the same link.
        track.AlbumReference.Value = album;
        Assert.Same(track, rock.Track.Single());
        Assert.Same(line, track.InvoiceLine.Single());
        Assert.Same(album, track.Album);
        Assert.Same(customer, invoice.CustomerReference.Value);

        // Adding from the collection side must set the single-valued end, which is the reverse of
        // the checks above.
        invoice.InvoiceLine.Add(line);
        playlist.Track.Add(track);
        Assert.Same(invoice, line.Invoice);
        Assert.Same(playlist, track.Playlist.Single());

        // Reassigning the genre must also remove the track from the old genre's collection, not
        // only add it to the new one.
        track.Genre = jazz;
        Assert.Empty(rock.Track);
        Assert.Same(track, jazz.Track.Single());
    }

    [Fact]
    public void SerializedGraphComesBackWhole()
    {
        var genre = Genre.CreateGenre(1);
        genre.Track.Add(Track.CreateTrack(1, "Intro", 1000, 0.99m));
        genre.Track.Add(Track.CreateTrack(2, "Outro", 2000, 0.99m));

        var serializer = new DataContractSerializer(typeof(Genre));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, genre);
        stream.Position = 0;
        var copy = (Genre)serializer.ReadObject(stream);

        Assert.Equal(new[] { "Intro", "Outro" }, copy.Track.Select(t => t.Name).OrderBy(n => n));
        // Each copied track must point at the copied genre itself, so the round trip has to keep
        // object identity within the graph.
        Assert.All(copy.Track, t => Assert.Same(copy, t.Genre));
    }
}
