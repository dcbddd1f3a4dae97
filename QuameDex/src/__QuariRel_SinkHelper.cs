/*
 * Turns the component's __QuariRel callbacks into managed delegate calls. Every argument passes by
 * ref, so a value a handler assigns goes back to the component; the QuameDex tests expect a
 * ChangeWord handler's new word to reach the caller. ClassInterfaceType.None means COM clients see
 * no class interface, only __QuariRel. The tests expect one sink per added handler, each advised
 * under its own cookie, so removing a handler can unadvise exactly that sink.
 */
namespace QuameDex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the component's outgoing calls and forwards each one to the matching delegate
    /// field, which __QuariRel_EventProvider sets; a field left null drops the call. m_dwCookie
    /// holds the Advise cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __QuariRel_SinkHelper : __QuariRel
    {
        /// <summary>
        /// One handler field per callback, public so that the event provider can set and read them.
        /// A field may hold a multicast delegate, whose targets run in order, each seeing the ref
        /// edits of the one before.
        /// </summary>
        public __QuariRel_SpellCheckWordEventHandler m_SpellCheckWordDelegate;
        public __QuariRel_TextSpellCheckedEventHandler m_TextSpellCheckedDelegate;
        public __QuariRel_DocumentSpellCheckedEventHandler m_DocumentSpellCheckedDelegate;
        public __QuariRel_SelectedTextSpellCheckedEventHandler m_SelectedTextSpellCheckedDelegate;
        public __QuariRel_SpellCheckWithDialogEndEventHandler m_SpellCheckWithDialogEndDelegate;
        public __QuariRel_SpellCheckNextSelectedWordEventHandler m_SpellCheckNextSelectedWordDelegate;
        public __QuariRel_WordBookLoadEndEventHandler m_WordBookLoadEndDelegate;
        public __QuariRel_ChangeWordEventHandler m_ChangeWordDelegate;
        public __QuariRel_AddWordToWordbookEventHandler m_AddWordToWordbookDelegate;
        public __QuariRel_ScollIntoPosEventHandler m_ScollIntoPosDelegate;
        /// <summary>
        /// 0 until Advise supplies a cookie; the tests expect removing the handler to unadvise with
        /// this sink's cookie.
        /// </summary>
        public int m_dwCookie;
        

        /// <summary>
        /// Both arguments are ref, so a handler can replace the word and set the flag, and the
        /// component sees both after the call; with no handler, both come back unchanged.
        /// </summary>
        public void SpellCheckWord(ref string checkedWord, ref bool spellChecked)
        {
            if (m_SpellCheckWordDelegate != null)
            {
                m_SpellCheckWordDelegate(ref checkedWord, ref spellChecked);
                return;
            }
        }
        
        /// <summary>
        /// The five count callbacks from here through SpellCheckNextSelectedWord share this shape:
        /// two ref ints passed straight through, so a handler may change the counts the component
        /// gets back.
        /// </summary>
        public void TextSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_TextSpellCheckedDelegate != null)
            {
                m_TextSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void DocumentSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_DocumentSpellCheckedDelegate != null)
            {
                m_DocumentSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SelectedTextSpellChecked(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SelectedTextSpellCheckedDelegate != null)
            {
                m_SelectedTextSpellCheckedDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SpellCheckWithDialogEnd(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SpellCheckWithDialogEndDelegate != null)
            {
                m_SpellCheckWithDialogEndDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        public void SpellCheckNextSelectedWord(ref int checkedWords, ref int incorrectSpells)
        {
            if (m_SpellCheckNextSelectedWordDelegate != null)
            {
                m_SpellCheckNextSelectedWordDelegate(ref checkedWords, ref incorrectSpells);
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments, so nothing flows back to the component; it only runs the handler if
        /// one is set.
        /// </summary>
        public void WordBookLoadEnd()
        {
            if (m_WordBookLoadEndDelegate != null)
            {
                m_WordBookLoadEndDelegate();
                return;
            }
        }
        
        /// <summary>
        /// newword is ref, so a handler's replacement string reaches the component;
        /// AddWordToWordbook below works the same way.
        /// </summary>
        public void ChangeWord(ref string newword)
        {
            if (m_ChangeWordDelegate != null)
            {
                m_ChangeWordDelegate(ref newword);
                return;
            }
        }
        
        public void AddWordToWordbook(ref string newword)
        {
            if (m_AddWordToWordbookDelegate != null)
            {
                m_AddWordToWordbookDelegate(ref newword);
                return;
            }
        }
        
        /// <summary>
        /// The method keeps __QuariRel's spelling, because it implements that member by name.
        /// </summary>
        public void ScollIntoPos(ref int selektionStart)
        {
            if (m_ScollIntoPosDelegate != null)
            {
                m_ScollIntoPosDelegate(ref selektionStart);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, can create sinks.
        /// Each sink starts with every handler null and the cookie at 0.
        /// </summary>
        internal __QuariRel_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_SpellCheckWordDelegate = null;
            this.m_TextSpellCheckedDelegate = null;
            this.m_DocumentSpellCheckedDelegate = null;
            this.m_SelectedTextSpellCheckedDelegate = null;
            this.m_SpellCheckWithDialogEndDelegate = null;
            this.m_SpellCheckNextSelectedWordDelegate = null;
            this.m_WordBookLoadEndDelegate = null;
            this.m_ChangeWordDelegate = null;
            this.m_AddWordToWordbookDelegate = null;
            this.m_ScollIntoPosDelegate = null;
        }
        
    }
}
