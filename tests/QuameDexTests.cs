/*
 * Runs the same checks against the QuameDex wrapper, multicaster and event provider; here the
 * wrapper's SpellCheckDocument takes plain values where IxtaLio's takes ref arguments.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuameDex;
using Xunit;

public class QuameDexTests
{
    [Fact]
    public void WrapperMembersThrowBeforeTheControlExists()
    {
        using (var control = new AxQuameDex.AxQuariRel())
        {
            // A property read, an enum property write and a method call all throw until the
            // control object exists.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SpellAsYouType);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.UILanguage = Dialoglanguage.german);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SpellCheckDocument(0, Bindto.Text_Box));
        }
    }

    [Fact]
    public void MulticasterRaisesTheWrapperEventsAndReturnsTheHandlersEdits()
    {
        using (var control = new AxQuameDex.AxQuariRel())
        {
            __QuariRel connectionPointSink = new AxQuameDex.AxQuariRelEventMulticaster(control);
            var senders = new List<object>();
            // The wrapper raises the sink's AddWordToWordbook callback as its
            // AddWordToWordbookEvent; the handler's e.newword comes back through the ref argument.
            control.AddWordToWordbookEvent += (sender, e) => { senders.Add(sender); e.newword = "Wort"; };
            control.SelectedTextSpellChecked += (sender, e) => { senders.Add(sender); e.incorrectSpells = 1; };

            string word = "wort";
            connectionPointSink.AddWordToWordbook(ref word);
            int checkedWords = 3, incorrectSpells = 0;
            connectionPointSink.SelectedTextSpellChecked(ref checkedWords, ref incorrectSpells);

            Assert.Equal("Wort", word);
            // checkedWords stays 3 because the handler leaves it alone, while incorrectSpells
            // takes the handler's 1.
            Assert.Equal(3, checkedWords);
            Assert.Equal(1, incorrectSpells);
            // Both events report the wrapper control as sender.
            Assert.Equal(new object[] { control, control }, senders);
        }
    }

    [Fact]
    public void EventProviderAdvisesEachHandlerOnTheEventConnectionPoint()
    {
        var source = new ConnectionPointStandIn();
        __QuariRel_Event events = new __QuariRel_EventProvider(source);
        var reached = new List<string>();
        events.ChangeWord += (ref string newword) => { reached.Add(newword); newword = "world"; };
        events.WordBookLoadEnd += () => reached.Add("loaded");

        // One FindConnectionPoint request for __QuariRel's interface ID serves both handlers, and
        // each handler gets its own sink.
        Assert.Equal(new[] { typeof(__QuariRel).GUID }, source.AskedFor);
        Assert.Equal(2, source.Sinks.Count);
        string word = "wrold";
        foreach (__QuariRel sink in source.Sinks.Values.ToList())
        {
            sink.ChangeWord(ref word);
        }
        // Only the ChangeWord handler's sink has a ChangeWord delegate, so "loaded" never appears,
        // and the handler's "world" reaches word.
        Assert.Equal(new[] { "wrold" }, reached);
        Assert.Equal("world", word);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
    {
        var source = new ConnectionPointStandIn();
        __QuariRel_Event events = new __QuariRel_EventProvider(source);
        var reached = new List<string>();
        __QuariRel_TextSpellCheckedEventHandler first = (ref int checkedWords, ref int incorrectSpells) => reached.Add("first");
        __QuariRel_TextSpellCheckedEventHandler second = (ref int checkedWords, ref int incorrectSpells) => reached.Add("second");
        events.TextSpellChecked += first;
        events.TextSpellChecked += second;
        // Cookies count upward, so the largest belongs to second's sink.
        int secondCookie = source.Sinks.Keys.Max();
        events.TextSpellChecked -= second;

        // Only second's cookie is unadvised; first's sink stays advised and is the only one
        // reached.
        Assert.Equal(new[] { secondCookie }, source.Unadvised);
        int words = 0, wrong = 0;
        foreach (__QuariRel sink in source.Sinks.Values.ToList())
        {
            sink.TextSpellChecked(ref words, ref wrong);
        }
        Assert.Equal(new[] { "first" }, reached);
    }
}
