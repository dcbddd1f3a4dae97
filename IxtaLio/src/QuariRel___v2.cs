/*
 * Declares a hidden COM interface, identified by its GUID, through which managed code calls an
 * external spell-checking component. It covers checks tied to a window handle and a Bindto value,
 * checks of plain strings, wordbook loading and editing, word lookups, popups at a character or
 * mouse position, and autocorrection lists. Every member is an InternalCall stub with a DispId, so
 * the COM runtime routes each call and no managed body runs. Most parameters are [In][Out] by
 * reference, so the component can write back into the caller's variables. Strings are marshaled as
 * BSTR and object values as VARIANT.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IxtaLio
{
	/// <summary>
	/// The GUID must match the interface identifier the component registers. ComImport makes the
	/// runtime treat this as an existing COM interface instead of defining a new one. FHidden only
	/// hides it from type-library browsers.
	/// </summary>
	[Guid("1C6A64ED-5DD2-4060-BA1A-C284A3774706")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface QuariRel___v2
	{
		/// <summary>
		/// The window handle is declared as a 32-bit int by reference, so a caller holding an
		/// IntPtr must convert it to a local int first. Both the handle and the Bindto value may
		/// come back changed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool SpellCheckLastInput([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool SpellCheckSelText([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool SpellCheckDocument([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Startpos is marshaled as a VARIANT, so any boxed value that converts to a VARIANT can be
		/// passed, and the component may replace it on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool SpellCheckWords([In][Out] ref int xhwnd, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool SpellCheckWithDialog([In][Out] ref int xhwnd, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Unlike the window-based checks, this one takes no handle. It works on the text alone,
		/// with start and end positions passed as VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool SpellCheckString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextToCheck, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Endpos);

		/// <summary>
		/// Same signature as ClearAllSelectionsEx, but a different DispId, so the two calls reach
		/// separate members of the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		bool ClearAllSelections([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// The getter and setter share one DispId, as COM property pairs do. The setter is [In]
		/// only, so the new value is passed by value and not written back.
		/// </summary>
		[DispId(1745027084)]
		selectiontypesb SelectionMethod
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// OLE_COLOR is stored in a uint laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure
		/// blue is 0x00FF0000.
		/// </summary>
		[DispId(1745027083)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint SelectionColor
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027082)]
		mywordbooks UsedWordbook
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The wordbook selector is passed by reference, so the caller's variable may hold a
		/// different value after the load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		bool LoadWordbook([In][Out] ref mywordbooks New_UsedWordbook);

		/// <summary>
		/// The source path travels as a BSTR by reference and may be rewritten by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		bool ImportFromOo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ConvertSourceDic);

		/// <summary>
		/// IgnoreWord and AddWordToWordbook both take the word by reference and report success only
		/// through the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		bool IgnoreWord([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IWord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		bool AddWordToWordbook([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IWord);

		[DispId(1745027081)]
		string WordBookName
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// GetSynonyms and GetAlternate return only a bool. Their result list arrives through the
		/// VARIANT passed by reference, so callers read that variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		bool GetSynonyms([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Synonyms);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		bool GetAlternate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Alternate);

		/// <summary>
		/// GetAntonyms, GetMeanings and GetAnagrams return a VARIANT and also take a VARIANT by
		/// reference, so results can come back through either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAntonyms([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Synonyms);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMeanings([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Meaning);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAnagrams([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Anagrams);

		/// <summary>
		/// Takes no arguments and hands back whatever VARIANT the dialog yields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenWordBookDialog();

		/// <summary>
		/// TestWord is a VARIANT by reference, so a string or another VARIANT-compatible value can
		/// be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenSpellCheckDialog([In][Out][MarshalAs(UnmanagedType.Struct)] ref object TestWord);

		/// <summary>
		/// CloseSpellChecker and CloseSpellWindows are separate calls with distinct DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		bool CloseSpellChecker();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		bool CloseSpellWindows();

		[DispId(1745027080)]
		string WordBookPath
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027079)]
		CorrectionFlags CorrectionDialogActions
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		DictionaryDialogFlags DictionaryDialogActions
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		Dialoglanguage UILanguage
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a registrationc value directly, with no parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		registrationc GetUserRight();

		[DispId(1745027075)]
		int SerialNumber
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		string Version
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027073)]
		int RegCode
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declares only a getter, so assigning to it does not compile.
		/// </summary>
		[DispId(1745027072)]
		bool CanAddWordToUserDictionary
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// UserDefWordBreak and UserDefUpperCase share a shape: a BSTR and a bool, both by
		/// reference. The component can therefore change the flag the caller passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		bool UserDefWordBreak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In][Out] ref bool WordBreak);

		/// <summary>
		/// Returns a VARIANT and takes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CopyToClip();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool UserDefUpperCase([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In][Out] ref bool WordBreak);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool ClearAllSelectionsEx([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Uses the same OLE_COLOR layout as SelectionColor.
		/// </summary>
		[DispId(1745027130)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint RestoreForeColor
		{
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(1745027130)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027129)]
		bool CheckGrammar
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellCheckLastInput_GetWord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_MisspelledWord();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelektedWord();

		/// <summary>
		/// The start position and length come back as BSTR strings, so a caller needing numbers
		/// must parse them. SpellInfo_StartposOffset, by contrast, returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelStartpos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelLength();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		int SpellInfo_StartposOffset();

		/// <summary>
		/// The text is passed by reference and a separate BSTR is returned, so the caller may
		/// receive text through both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellCheckStringWithDialog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextToSpell);

		[DispId(1745027142)]
		bool IgnoreUppercaseWords
		{
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027142)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027141)]
		string WordBookLongName
		{
			[DispId(1745027141)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this C# indexer to COM as WordBookLongNameOf. Callers write
		/// obj[fileName], and the indexer has only a getter.
		/// </summary>
		[IndexerName("WordBookLongNameOf")]
		[DispId(1745027140)]
		string this[[In][Out][MarshalAs(UnmanagedType.BStr)] string FileName]
		{
			[DispId(1745027140)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// RefWord goes in by reference and a BSTR comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOtherWords([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefWord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		bool IgnoreWordList_Reset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		bool SpellCheckDialogselnext();

		/// <summary>
		/// WdLanguageID comes from the Word interop assembly imported above. It is passed by
		/// reference together with the text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		bool CheckSpellingWithLang([In][Out][MarshalAs(UnmanagedType.BStr)] ref string text, [In][Out] ref WdLanguageID lid);

		/// <summary>
		/// Both file names are BSTRs by reference and may be rewritten by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		bool SaveWordWordbook([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string tempfilename);

		/// <summary>
		/// A C# property setter cannot take its value by reference. This pair is therefore declared
		/// as SpecialName get_/set_ methods sharing one DispId, and callers invoke them as methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027139)]
		bool get_Allow_UppercaseI();

		/// <summary>
		/// The flag is passed by reference, so callers must supply a variable, not a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027139)]
		void set_Allow_UppercaseI([In][Out] ref bool p0);

		/// <summary>
		/// Takes a character index, a window handle and a Bindto value, all by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		bool PopupCharPos([In][Out] ref int Charnumber, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Mouse coordinates are floats by reference, alongside the same handle and Bindto pair
		/// used by the check methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		bool PopupMousePos([In][Out] ref float x, [In][Out] ref float y, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		bool PopupWord([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word);

		/// <summary>
		/// Unlike the other lookups, the word is [In] only and not by reference, so the caller's
		/// string is never written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAlternateShortlist([In][MarshalAs(UnmanagedType.BStr)] string Word);

		/// <summary>
		/// The mouse-position and character-position variants mirror PopupMousePos and PopupCharPos
		/// but return a BSTR instead of a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromMousePos([In][Out] ref float x, [In][Out] ref float y, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromCharPos([In][Out] ref int Charnumber, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// GetDictionaryList and GetCurrentPath take no arguments and each return one BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809489)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDictionaryList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPhoneticCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word);

		/// <summary>
		/// IgnoreWordsWithNumbers, IgnoreURL and IgnoreMixedCaseLetterWords are plain bool
		/// properties, each with a getter and setter on one DispId.
		/// </summary>
		[DispId(1745027222)]
		bool IgnoreWordsWithNumbers
		{
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027222)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027221)]
		bool IgnoreURL
		{
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027221)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027220)]
		bool IgnoreMixedCaseLetterWords
		{
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027220)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// AutoCorrectionOn and AutoCorrectionOff return void, so the call itself reports no
		/// success or failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		void AutoCorrectionOn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		void AutoCorrectionOff();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809555)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAutoCorrList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809556)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAutoCorrPath();

		/// <summary>
		/// NewList and SaveToFile are both by reference, and the result comes back as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809557)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetAutoCorrList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewList, [In][Out] ref bool SaveToFile);
	}
}
