/*
 * Tests the IxtaLio wrapper and event plumbing without a live control. The AxQuariRel members must
 * throw before a control exists, and the event multicaster must raise the wrapper's events and
 * copy the handlers' edits back. __QuariRel_EventProvider must advise and unadvise one sink per
 * handler on a ConnectionPointStandIn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaLio;
using Xunit;

public class IxtaLioTests
{
    [Fact]
    public void WrapperMembersThrowBeforeTheControlExists()
    {
        using (var control = new AxIxtaLio.AxQuariRel())
        {
            int hwnd = 0;
            Bindto kind = Bindto.Text_Box;
            // No handle has been created, so the wrapper has no control to forward to; a property
            // read, a property write and a method call each throw InvalidActiveXStateException.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.WordBookPath);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CheckGrammar = true);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SpellCheckDocument(ref hwnd, ref kind));
        }
    }

    [Fact]
    public void MulticasterRaisesTheWrapperEventsAndReturnsTheHandlersEdits()
    {
        using (var control = new AxIxtaLio.AxQuariRel())
        {
            // The multicaster implements __QuariRel, so calling its methods directly drives the
            // wrapper's events as the control's callbacks would.
            __QuariRel connectionPointSink = new AxIxtaLio.AxQuariRelEventMulticaster(control);
            string word = "wrold";
            // With no handler attached yet, ChangeWord leaves the word as it was passed.
            connectionPointSink.ChangeWord(ref word);
            Assert.Equal("wrold", word);

            var senders = new List<object>();
            control.SpellCheckWord += (sender, e) => { senders.Add(sender); e.checkedWord = "world"; e.spellChecked = true; };
            control.DocumentSpellChecked += (sender, e) => { senders.Add(sender); e.checkedWords += 1; e.incorrectSpells = 0; };
            control.WordBookLoadEnd += (sender, e) => senders.Add(sender);

            bool spellChecked = false;
            // The handler's edits to e.checkedWord and e.spellChecked come back through these ref
            // arguments.
            connectionPointSink.SpellCheckWord(ref word, ref spellChecked);
            int checkedWords = 5, incorrectSpells = 2;
            connectionPointSink.DocumentSpellChecked(ref checkedWords, ref incorrectSpells);
            connectionPointSink.WordBookLoadEnd();

            Assert.Equal("world", word);
            Assert.True(spellChecked);
            // checkedWords goes from 5 to 6 because the handler adds 1 to the value passed in, so
            // the event args start out holding the caller's values.
            Assert.Equal(6, checkedWords);
            Assert.Equal(0, incorrectSpells);
            // All three events are raised with the wrapper control as sender, not the multicaster.
            Assert.Equal(new object[] { control, control, control }, senders);
        }
    }

    [Fact]
    public void EventProviderAdvisesEachHandlerOnTheEventConnectionPoint()
    {
        var source = new ConnectionPointStandIn();
        __QuariRel_Event events = new __QuariRel_EventProvider(source);
        var words = new List<string>();
        int documents = 0;
        events.SpellCheckWord += (ref string checkedWord, ref bool spellChecked) => { words.Add(checkedWord); checkedWord = "world"; spellChecked = true; };
        events.DocumentSpellChecked += (ref int checkedWords, ref int incorrectSpells) => documents++;

        // Two handlers are added, yet FindConnectionPoint is asked only once, for __QuariRel's
        // interface ID; each handler still gets its own sink.
        Assert.Equal(new[] { typeof(__QuariRel).GUID }, source.AskedFor);
        Assert.Equal(2, source.Sinks.Count);
        string word = "wrold";
        bool spelled = false;
        foreach (__QuariRel sink in source.Sinks.Values.ToList())
        {
            sink.SpellCheckWord(ref word, ref spelled);
        }
        // Both sinks are called, but only the SpellCheckWord handler's sink has that delegate set,
        // so words holds one entry and documents stays 0.
        Assert.Equal(new[] { "wrold" }, words);
        Assert.Equal("world", word);
        Assert.True(spelled);
        Assert.Equal(0, documents);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
    {
        var source = new ConnectionPointStandIn();
        __QuariRel_Event events = new __QuariRel_EventProvider(source);
        var reached = new List<string>();
        __QuariRel_ScollIntoPosEventHandler first = (ref int position) => reached.Add("first");
        __QuariRel_ScollIntoPosEventHandler second = (ref int position) => reached.Add("second");
        __QuariRel_ScollIntoPosEventHandler neverAdded = (ref int position) => reached.Add("never added");
        // Removing a handler before any has been added must not touch the connection point at all.
        events.ScollIntoPos -= first;
        Assert.Empty(source.AskedFor);

        events.ScollIntoPos += first;
        events.ScollIntoPos += second;
        // Removing a handler that was never added unadvises nothing.
        events.ScollIntoPos -= neverAdded;
        Assert.Empty(source.Unadvised);
        // ConnectionPointStandIn numbers cookies upward from 1, so the smallest cookie belongs to
        // first's sink.
        int firstCookie = source.Sinks.Keys.Min();
        events.ScollIntoPos -= first;

        Assert.Equal(new[] { firstCookie }, source.Unadvised);
        int start = 0;
        foreach (__QuariRel sink in source.Sinks.Values.ToList())
        {
            sink.ScollIntoPos(ref start);
        }
        // Only second's sink is still advised, so only second runs.
        Assert.Equal(new[] { "second" }, reached);
    }
}
