namespace AxIxtaLio
{
    /// <summary>
    /// Every handler takes the sender plus a plain data object; the data types share no base class,
    /// so a handler written for one event cannot be attached to another.
    /// </summary>
    public delegate void __QuariRel_AddWordToWordbookEventHandler(object sender, __QuariRel_AddWordToWordbookEvent e);
    public delegate void __QuariRel_ChangeWordEventHandler(object sender, __QuariRel_ChangeWordEvent e);
    public delegate void __QuariRel_DocumentSpellCheckedEventHandler(object sender, __QuariRel_DocumentSpellCheckedEvent e);
    /// <summary>
    /// The "Scoll" and "selektion" spellings are part of the public names; renaming them changes
    /// the signature that host code binds to.
    /// </summary>
    public delegate void __QuariRel_ScollIntoPosEventHandler(object sender, __QuariRel_ScollIntoPosEvent e);
    public delegate void __QuariRel_SelectedTextSpellCheckedEventHandler(object sender, __QuariRel_SelectedTextSpellCheckedEvent e);
    public delegate void __QuariRel_SpellCheckNextSelectedWordEventHandler(object sender, __QuariRel_SpellCheckNextSelectedWordEvent e);
    public delegate void __QuariRel_SpellCheckWithDialogEndEventHandler(object sender, __QuariRel_SpellCheckWithDialogEndEvent e);
    public delegate void __QuariRel_SpellCheckWordEventHandler(object sender, __QuariRel_SpellCheckWordEvent e);
    public delegate void __QuariRel_TextSpellCheckedEventHandler(object sender, __QuariRel_TextSpellCheckedEvent e);

    /// <summary>
    ///Provides data for the SpellCheckWord event.
    /// </summary>
    /// <remarks>
    /// SpellCheckWordEvent is the event data structure for the SpellCheckWord event of the object JREdit.
    /// It contains the checked word as string and whether it is spell checked or not.
    /// </remarks>
    public class __QuariRel_SpellCheckWordEvent
    {
        /// <summary>
        ///Gives back the next searched word.
        /// </summary>
        public string checkedWord;

        /// <summary>
        ///Shows if last checked word was spelled correct or not.
        /// </summary>
        public bool spellChecked;

        /// <summary>
        /// A null word is stored as is; handlers reading checkedWord should allow for null or an
        /// empty string.
        /// </summary>
        public __QuariRel_SpellCheckWordEvent(string checkedWord, bool spellChecked)
        {
            // Fields are public and writable, so a handler can overwrite them; any value read back
            // after the handlers run reflects the last handler's change.
            this.checkedWord = checkedWord;
            this.spellChecked = spellChecked;
        }
    }

    /// <summary>
    ///Provides data for the TextSpellChecked event.
    /// </summary>
    /// <remarks>
    /// TextSpellCheckedEvent is the event data structure for the TextSpellChecked event of the object JREdit.
    /// It contains the amount of checked words and number of incorrect spelled words as integer.
    /// </remarks>
    public class __QuariRel_TextSpellCheckedEvent
    {
        /// <summary>
        ///Shows the number of checked words.
        /// </summary>
        public int checkedWords;

        /// <summary>
        ///Shows the number of incorrect spells.
        /// </summary>
        public int incorrectSpells;

        /// <summary>
        /// Counts are stored unchecked, so zero checked words is a valid report and incorrectSpells
        /// is not forced to stay at or below checkedWords.
        /// </summary>
        public __QuariRel_TextSpellCheckedEvent(int checkedWords, int incorrectSpells)
        {
            this.checkedWords = checkedWords;
            this.incorrectSpells = incorrectSpells;
        }
    }

    /// <summary>
    ///Provides data for the DocumentSpellChecked event.
    /// </summary>
    /// <remarks>
    /// DocumentSpellCheckedEvent is the event data structure for the DocumentSpellChecked event of the object JREdit.
    /// It contains the amount of checked words and number of incorrect spelled words as integer.
    /// </remarks>
    public class __QuariRel_DocumentSpellCheckedEvent
    {
        /// <summary>
        ///Shows the number of checked words.
        /// </summary>
        public int checkedWords;

        /// <summary>
        ///Shows the number of incorrect spells.
        /// </summary>
        public int incorrectSpells;

        /// <summary>
        /// Takes the same two counts in the same order as the other summary events; passing them
        /// swapped would compile without error, since both are int.
        /// </summary>
        public __QuariRel_DocumentSpellCheckedEvent(int checkedWords, int incorrectSpells)
        {
            this.checkedWords = checkedWords;
            this.incorrectSpells = incorrectSpells;
        }
    }

    /// <summary>
    ///Provides data for the SelectedTextSpellChecked event.
    /// </summary>
    /// <remarks>
    /// SelectedTextSpellCheckedEvent is the event data structure for the SelectedTextSpellChecked event of the object JREdit.
    /// It contains the amount of checked words and number of incorrect spelled words as integer.
    /// </remarks>
    public class __QuariRel_SelectedTextSpellCheckedEvent
    {
        /// <summary>
        ///Shows the number of checked words.
        /// </summary>
        public int checkedWords;

        /// <summary>
        ///Shows the number of incorrect spells.
        /// </summary>
        public int incorrectSpells;

        public __QuariRel_SelectedTextSpellCheckedEvent(int checkedWords, int incorrectSpells)
        {
            this.checkedWords = checkedWords;
            this.incorrectSpells = incorrectSpells;
        }
    }

    /// <summary>
    ///Provides data for the SpellCheckWithDialogEnd event.
    /// </summary>
    /// <remarks>
    /// SpellCheckWithDialogEndEvent is the event data structure for the SpellCheckWithDialogEnd event of the object JREdit.
    /// It contains the amount of checked words and number of incorrect spelled words as integer.
    /// </remarks>
    public class __QuariRel_SpellCheckWithDialogEndEvent
    {
        /// <summary>
        ///Shows the number of checked words.
        /// </summary>
        public int checkedWords;

        /// <summary>
        ///Shows the number of incorrect spells.
        /// </summary>
        public int incorrectSpells;

        public __QuariRel_SpellCheckWithDialogEndEvent(int checkedWords, int incorrectSpells)
        {
            this.checkedWords = checkedWords;
            this.incorrectSpells = incorrectSpells;
        }
    }

    /// <summary>
    ///Provides data for the SpellCheckNextSelectedWord event.
    /// </summary>
    /// <remarks>
    /// SpellCheckNextSelectedWordEvent is the event data structure for the SpellCheckNextSelectedWord event of the object JREdit.
    /// It contains the amount of checked words and number of incorrect spelled words as integer.
    /// </remarks>
    public class __QuariRel_SpellCheckNextSelectedWordEvent
    {
        /// <summary>
        ///Shows the number of checked words.
        /// </summary>
        public int checkedWords;

        /// <summary>
        ///Shows the number of incorrect spells.
        /// </summary>
        public int incorrectSpells;

        /// <summary>
        /// Despite reporting on a single next word, this event carries the same two counts as the
        /// whole-text events rather than the word itself.
        /// </summary>
        public __QuariRel_SpellCheckNextSelectedWordEvent(int checkedWords, int incorrectSpells)
        {
            this.checkedWords = checkedWords;
            this.incorrectSpells = incorrectSpells;
        }
    }

    /// <summary>
    ///Provides data for the ChangeWord event.
    /// </summary>
    /// <remarks>
    /// ChangeWordEvent is the event data structure for the ChangeWord event of the object IxtaLio.
    /// It contains that good word which will be spelled correct in future also as string.
    /// </remarks>
    public class __QuariRel_ChangeWordEvent
    {
        /// <summary>
        ///Gives back the new proof word.
        /// </summary>
        public string newword;

        /// <summary>
        /// Stores the replacement word unchanged, with no null, empty or duplicate check.
        /// </summary>
        public __QuariRel_ChangeWordEvent(string newword)
        {
            this.newword = newword;
        }
    }

    /// <summary>
    ///Provides data for the AddWordToWordbook event.
    /// </summary>
    /// <remarks>
    /// AddWordToWordbookEvent is the event data structure for the AddWordToWordbook event of the object IxtaLio.
    /// It contains that fresh word which should be spelled correct in future also as string.
    /// </remarks>
    public class __QuariRel_AddWordToWordbookEvent
    {
        /// <summary>
        ///Gives back the new proof word.
        /// </summary>
        public string newword;

        /// <summary>
        /// Stores the added word unchanged; raising this twice for the same word produces two
        /// separate event objects, with no deduplication here.
        /// </summary>
        public __QuariRel_AddWordToWordbookEvent(string newword)
        {
            this.newword = newword;
        }
    }

    /// <summary>
    /// Holds only a start offset; no length or end is carried, so a handler that needs the selected
    /// range must read it from the control itself.
    /// </summary>
    public class __QuariRel_ScollIntoPosEvent
    {
        public int selektionStart;

        /// <summary>
        /// The value is stored as given with no range check, so a handler should bound it against
        /// the current text length before using it as an index.
        /// </summary>
        public __QuariRel_ScollIntoPosEvent(int selektionStart)
        {
            this.selektionStart = selektionStart;
        }
    }
}
