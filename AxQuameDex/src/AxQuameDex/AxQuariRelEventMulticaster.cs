/*
 * Forwards events raised through the QuameDex.__QuariRel interface to the owning AxQuariRel
 * control. Each handler puts its arguments into an event object and calls the parent's matching
 * Raise method. It then copies the object's fields back into the ref parameters, so values changed
 * by subscribers reach the caller.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using AxIxtaLio;
namespace AxQuameDex
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through the interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxQuariRelEventMulticaster: QuameDex.__QuariRel
	{
		/// <summary>
		/// Control that gets every forwarded event; it is set only in the constructor and passed as
		/// both the target and the sender.
		/// </summary>
		private AxQuariRel parent;
		public AxQuariRelEventMulticaster(AxQuariRel parent)
		{
			this.parent = parent;
		}
		public virtual void SpellCheckWord (ref string checkedWord, ref bool spellChecked)
		{
			// Copying the fields back after the raise lets a handler replace the word or change
			// the checked flag before the caller sees them.
			__QuariRel_SpellCheckWordEvent e = new __QuariRel_SpellCheckWordEvent (checkedWord, spellChecked);
			parent.RaiseOnSpellCheckWord(parent, e);
			checkedWord = e.checkedWord;
			spellChecked = e.spellChecked;
		}
		public virtual void TextSpellChecked (ref int checkedWords, ref int incorrectSpells)
		{
			// The two counts come back unchanged unless a handler writes new values into the event
			// object; the five handlers below follow the same pattern.
			__QuariRel_TextSpellCheckedEvent e = new __QuariRel_TextSpellCheckedEvent (checkedWords, incorrectSpells);
			parent.RaiseOnTextSpellChecked(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}
		public virtual void DocumentSpellChecked (ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_DocumentSpellCheckedEvent e = new __QuariRel_DocumentSpellCheckedEvent (checkedWords, incorrectSpells);
			parent.RaiseOnDocumentSpellChecked(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}
		public virtual void SelectedTextSpellChecked (ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SelectedTextSpellCheckedEvent e = new __QuariRel_SelectedTextSpellCheckedEvent (checkedWords, incorrectSpells);
			parent.RaiseOnSelectedTextSpellChecked(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}
		public virtual void SpellCheckWithDialogEnd (ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SpellCheckWithDialogEndEvent e = new __QuariRel_SpellCheckWithDialogEndEvent (checkedWords, incorrectSpells);
			parent.RaiseOnSpellCheckWithDialogEnd(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}
		public virtual void SpellCheckNextSelectedWord (ref int checkedWords, ref int incorrectSpells)
		{
			__QuariRel_SpellCheckNextSelectedWordEvent e = new __QuariRel_SpellCheckNextSelectedWordEvent (checkedWords, incorrectSpells);
			parent.RaiseOnSpellCheckNextSelectedWord(parent, e);
			checkedWords = e.checkedWords;
			incorrectSpells = e.incorrectSpells;
		}
		public virtual void WordBookLoadEnd ()
		{
			// This event carries no data, so a plain EventArgs is raised and nothing is copied
			// back.
			EventArgs e = new EventArgs ();
			parent.RaiseOnWordBookLoadEnd(parent, e);
		}
		public virtual void ChangeWord (ref string newword)
		{
			__QuariRel_ChangeWordEvent e = new __QuariRel_ChangeWordEvent (newword);
			parent.RaiseOnChangeWord(parent, e);
			newword = e.newword;
		}
		public virtual void AddWordToWordbook (ref string newword)
		{
			__QuariRel_AddWordToWordbookEvent e = new __QuariRel_AddWordToWordbookEvent (newword);
			parent.RaiseOnAddWordToWordbookEvent(parent, e);
			newword = e.newword;
		}
		public virtual void ScollIntoPos (ref int selektionStart)
		{
			__QuariRel_ScollIntoPosEvent e = new __QuariRel_ScollIntoPosEvent (selektionStart);
			parent.RaiseOnScollIntoPos(parent, e);
			// A handler can move the start position, and the moved value is what the caller
			// receives.
			selektionStart = e.selektionStart;
		}
	}
}
