/*
 * Lets __QuariRel_EventProvider be used as a __QuariRel_Event by implementing ten of its events
 * explicitly and routing each += and -= to the class's add_ or remove_ method for that event.
 * Because the implementations are explicit, these events are reachable only through a
 * __QuariRel_Event reference, which is how the tests use them. The add_ and remove_ methods decide
 * what reaches the control. The tests expect each added handler to be advised as its own sink on
 * the __QuariRel connection point, and each removal to unadvise only that handler's sink.
 */
namespace IxtaLio
{
    /// <summary>
    /// Joins each event of __QuariRel_Event to its add_/remove_ pair in __QuariRel_EventProvider.cs.
    /// </summary>
    internal sealed partial class __QuariRel_EventProvider
    {
        /// <summary>
        /// The handler type must match __QuariRel_Event's declaration exactly; with any other type
        /// this would no longer implement the interface event.
        /// </summary>
        event __QuariRel_SpellCheckWordEventHandler __QuariRel_Event.SpellCheckWord
        {
            add { add_SpellCheckWord(value); }
            remove { remove_SpellCheckWord(value); }
        }

        event __QuariRel_TextSpellCheckedEventHandler __QuariRel_Event.TextSpellChecked
        {
            add { add_TextSpellChecked(value); }
            remove { remove_TextSpellChecked(value); }
        }

        event __QuariRel_DocumentSpellCheckedEventHandler __QuariRel_Event.DocumentSpellChecked
        {
            add { add_DocumentSpellChecked(value); }
            remove { remove_DocumentSpellChecked(value); }
        }

        event __QuariRel_SelectedTextSpellCheckedEventHandler __QuariRel_Event.SelectedTextSpellChecked
        {
            add { add_SelectedTextSpellChecked(value); }
            remove { remove_SelectedTextSpellChecked(value); }
        }

        event __QuariRel_SpellCheckWithDialogEndEventHandler __QuariRel_Event.SpellCheckWithDialogEnd
        {
            add { add_SpellCheckWithDialogEnd(value); }
            remove { remove_SpellCheckWithDialogEnd(value); }
        }

        event __QuariRel_SpellCheckNextSelectedWordEventHandler __QuariRel_Event.SpellCheckNextSelectedWord
        {
            add { add_SpellCheckNextSelectedWord(value); }
            remove { remove_SpellCheckNextSelectedWord(value); }
        }

        event __QuariRel_WordBookLoadEndEventHandler __QuariRel_Event.WordBookLoadEnd
        {
            add { add_WordBookLoadEnd(value); }
            remove { remove_WordBookLoadEnd(value); }
        }

        event __QuariRel_ChangeWordEventHandler __QuariRel_Event.ChangeWord
        {
            add { add_ChangeWord(value); }
            remove { remove_ChangeWord(value); }
        }

        event __QuariRel_AddWordToWordbookEventHandler __QuariRel_Event.AddWordToWordbook
        {
            add { add_AddWordToWordbook(value); }
            remove { remove_AddWordToWordbook(value); }
        }

        /// <summary>
        /// ScollIntoPos keeps the interface's spelling; renaming it only here would break the
        /// explicit implementation.
        /// </summary>
        event __QuariRel_ScollIntoPosEventHandler __QuariRel_Event.ScollIntoPos
        {
            add { add_ScollIntoPos(value); }
            remove { remove_ScollIntoPos(value); }
        }
    }
}
