using System;
using System.Collections.Generic;
using System.Data;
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
        track.PropertyChanging += (s, e) => seen.Add("changing " + e.PropertyName);
        track.PropertyChanged += (s, e) => seen.Add("changed " + e.PropertyName);

        track.UnitPrice = 1.29m;
        Assert.Equal(new[] { "changing UnitPrice", "changed UnitPrice" }, seen);

        Assert.Throws<ConstraintException>(() => track.Name = null);
        Assert.Equal("Intro", track.Name);

        track.Composer = "Someone";
        track.Composer = null;
        Assert.Null(track.Composer);
    }
}
