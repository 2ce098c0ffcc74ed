/*
 * Drives MarketYonlendir through the stub's reflective SendMessage, checking that Start and Update
 * leave only the drawn panel active and that each button prints its store URL.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MarketYonlendirTests
{
    [Fact]
    public void StartDrawsAPanelThatUpdateShows()
    {
        // Index 0 is unused; indices 1 to 4 record which panel numbers appeared.
        var drawn = new bool[5];
        for (int i = 0; i < 100; i++)
        {
            var panels = new[] { new GameObject(), new GameObject(), new GameObject(), new GameObject() };
            var market = new MarketYonlendir { Market_1 = panels[0], Market_2 = panels[1], Market_3 = panels[2], Market_4 = panels[3] };
            market.SendMessage("Start");
            market.SendMessage("Update");
            // The active panel numbers must equal just MarketApp; for example, MarketApp 3 means
            // only panels[2] is active.
            Assert.Equal(new[] { market.MarketApp }, Enumerable.Range(1, 4).Where(n => panels[n - 1].activeSelf));
            drawn[market.MarketApp] = true;
        }
        Assert.DoesNotContain(false, drawn[1..]);
    }

    [Fact]
    public void ButtonsOpenTheirStorePages()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var market = new MarketYonlendir();
        market.SendMessage("RedballMarket");
        market.SendMessage("PlayMarket");
        Assert.Equal("https://play.google.com/store/apps/details?id=com.GarleTo.redballslidingdown\nhttps://play.google.com/store/apps/developer?id=GarleTo\n", output.ToString());
    }
}
