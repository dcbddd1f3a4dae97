/*
 * Forwards calls made on the __QuariRel callback interface to the AxQuariRel instance given at
 * construction. Each callback wraps its arguments in an event object, calls the matching Raise
 * method on the parent with the parent as sender, and then writes the event object's fields back
 * into the ref parameters. Handlers can therefore change the values returned to the caller.
 * ClassInterfaceType.None stops COM from generating a class interface, so COM sees only the
 * implemented interface.
 */
namespace AxIxtaLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    using AxHost = System.Windows.Forms.AxHost;
    
    /// <summary>
    /// Event multicaster for the parent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxQuariRelEventMulticaster : IxtaLio.__QuariRel
	{
		/// <summary>
		/// Set once by the constructor and used as both target and sender of every raised event; it
		/// is not null-checked, so a null parent fails on the first callback.
		/// </summary>
		private AxQuariRel parent;
		public AxQuariRelEventMulticaster(AxQuariRel parent)
		{
			this.parent = parent;
		}

		public virtual void SpellCheckWord(ref string checkedWord, ref bool spellChecked)
		{
			__QuariRel_SpellCheckWordEvent e = new __QuariRel_SpellCheckWordEvent(checkedWord, spellChecked);
			parent.RaiseOnSpellCheckWord(parent, e);
			// The copy-back runs after all handlers return, so a handler that sets e.spellChecked
			// to true makes the caller's spellChecked true; dropping these lines would discard
			// handler edits.
			checkedWord = e.checkedWord;
			spellChecked = e.spellChecked;
		}

		public virtual void TextSpellChecked(ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_TextSpellCheckedEvent e = new __QuariRel_TextSpellCheckedEvent(checkedWords, incorrectSpells);
			parent.RaiseOnTextSpellChecked(parent, e);
			// Same copy-back pattern: if a handler changes incorrectSpells from 3 to 0, the caller
			// reads 0.
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}

		public virtual void DocumentSpellChecked(ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_DocumentSpellCheckedEvent e = new __QuariRel_DocumentSpellCheckedEvent(checkedWords, incorrectSpells);
			parent.RaiseOnDocumentSpellChecked(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}

		public virtual void SelectedTextSpellChecked(ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SelectedTextSpellCheckedEvent e = new __QuariRel_SelectedTextSpellCheckedEvent(checkedWords, incorrectSpells);
			parent.RaiseOnSelectedTextSpellChecked(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}

		public virtual void SpellCheckWithDialogEnd(ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SpellCheckWithDialogEndEvent e = new __QuariRel_SpellCheckWithDialogEndEvent(checkedWords, incorrectSpells);
			parent.RaiseOnSpellCheckWithDialogEnd(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}

		public virtual void SpellCheckNextSelectedWord(ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SpellCheckNextSelectedWordEvent e = new __QuariRel_SpellCheckNextSelectedWordEvent(checkedWords, incorrectSpells);
			parent.RaiseOnSpellCheckNextSelectedWord(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}

		public virtual void WordBookLoadEnd()
		{
			// This callback carries no data, so nothing is written back.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnWordBookLoadEnd(parent, e);
		}

		public virtual void ChangeWord(ref string newword)
		{
			__QuariRel_ChangeWordEvent e = new __QuariRel_ChangeWordEvent(newword);
			parent.RaiseOnChangeWord(parent, e);
			newword = e.newword;
		}

		public virtual void AddWordToWordbook(ref string newword)
		{
			__QuariRel_AddWordToWordbookEvent e = new __QuariRel_AddWordToWordbookEvent(newword);
			parent.RaiseOnAddWordToWordbookEvent(parent, e);
			newword = e.newword;
		}

		public virtual void ScollIntoPos(ref int selektionStart)
		{
			__QuariRel_ScollIntoPosEvent e = new __QuariRel_ScollIntoPosEvent(selektionStart);
			parent.RaiseOnScollIntoPos(parent, e);
			// A handler can move the position the caller receives by changing e.selektionStart.
			selektionStart = e.selektionStart;
		}
    }
}
