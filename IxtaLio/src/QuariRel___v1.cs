/*
 * Declares a COM interface that the runtime implements for an external component, so each call
 * goes to that component by the dispatch ID on the member. Most members are methods taking a
 * window handle and a Bindto pair, string operations that exchange BSTRs, or get/set properties
 * for options and colors. Most parameters are passed [In][Out] by reference, so the component can
 * write new values back into the caller's variables. Object values travel as VARIANTs, strings as
 * BSTRs and colors as OLE_COLOR uints, while Bindto, mywordbooks, registrationc and WdLanguageID
 * come from elsewhere.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using stdole;
using IxtaLio;
namespace IxtaLio
{
	/// <summary>
	/// The interface is bound through the GUID and the DispIds, not through its name or member
	/// order. Changing either breaks calls into the component, and TypeLibType marks it as hidden.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("9095FA10-0B2E-11DA-A98A-0001E340D5D5")]
	[ComImport]
	public interface QuariRel___v1
	{
		/// <summary>
		/// InternalCall means there is no managed body: the runtime sends the call to the COM
		/// object, and because PreserveSig is not set, a failing HRESULT comes back as a thrown
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool SpellCheckLastInput([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Both arguments are ref [In][Out], so the caller must pass variables, not literals, and
		/// they may hold different values after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool SpellCheckSelText([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// In a COM interface a bool marshals as VARIANT_BOOL by default, so the component's -1
		/// arrives as true and 0 as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool SpellCheckDocument([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Startpos marshals as a VARIANT, so a boxed int works, and a null reference is sent as
		/// VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool SpellCheckWords([In][Out] ref int xhwnd, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// This signature matches SpellCheckWords exactly, so only the dispatch ID tells the two
		/// apart; swapping the IDs would swap which operation runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool SpellCheckWithDialog([In][Out] ref int xhwnd, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// The text goes out as a BSTR by reference, and both position VARIANTs can also be
		/// rewritten by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool SpellCheckString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextToCheck, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Startpos, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Endpos);

		/// <summary>
		/// Dispatch IDs need not be consecutive, but each must equal the ID in the component's type
		/// library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		bool ClearAllSelections([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// The property and both accessors carry the same dispatch ID; if they differ, get and set
		/// reach different members.
		/// </summary>
		[DispId(1745027084)]
		selectiontypesb SelectionMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName only records the OLE_COLOR alias for tools; the value itself crosses as a
		/// plain 32-bit uint.
		/// </summary>
		[DispId(1745027083)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint SelectionColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;

			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			set;
		}

		/// <summary>
		/// Because of [param: In], the setter only sends the assigned value and never writes it
		/// back.
		/// </summary>
		[DispId(1745027082)]
		mywordbooks UsedWordbook
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike the UsedWordbook setter, this passes the mywordbooks value by ref, so the
		/// caller's variable may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		bool LoadWordbook([In][Out] ref mywordbooks New_UsedWordbook);

		/// <summary>
		/// .NET strings are immutable, so an [In][Out] BSTR comes back as a new string object,
		/// which the ref variable then points to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		bool ImportFromOo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ConvertSourceDic);

		/// <summary>
		/// The caller's IWord variable may be replaced on return, as with the other ref string
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		bool IgnoreWord([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IWord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		bool AddWordToWordbook([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IWord);

		/// <summary>
		/// The getter returns a BSTR that the marshaller turns into a managed string and frees.
		/// </summary>
		[DispId(1745027081)]
		string WordBookName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;

			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			set;
		}

		/// <summary>
		/// Synonyms is a VARIANT filled by the component, and this signature does not fix its type,
		/// so callers should check what comes back before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		bool GetSynonyms([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Synonyms);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		bool GetAlternate([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Alternate);

		/// <summary>
		/// Two VARIANTs can come back here: the return value and the by-ref Synonyms argument.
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
		/// With no arguments, the result is a VARIANT unwrapped to object, and VT_EMPTY becomes
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenWordBookDialog();

		/// <summary>
		/// TestWord is a by-ref VARIANT, so the object the caller passes may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OpenSpellCheckDialog([In][Out][MarshalAs(UnmanagedType.Struct)] ref object TestWord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		bool CloseSpellChecker();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		bool CloseSpellWindows();

		/// <summary>
		/// Path text crosses as a BSTR in both directions, and a null assignment is sent as a null
		/// BSTR.
		/// </summary>
		[DispId(1745027080)]
		string WordBookPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;

			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			set;
		}

		/// <summary>
		/// Enum values such as CorrectionFlags marshal as their underlying integer.
		/// </summary>
		[DispId(1745027079)]
		CorrectionFlags CorrectionDialogActions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		DictionaryDialogFlags DictionaryDialogActions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		Dialoglanguage UILanguage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		/// <summary>
		/// The registrationc result is returned directly rather than through a ref parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		registrationc GetUserRight();

		[DispId(1745027075)]
		int SerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		string Version
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;

			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		int RegCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[param: In]
			set;
		}

		/// <summary>
		/// No setter is declared, so any assignment fails at compile time.
		/// </summary>
		[DispId(1745027072)]
		bool CanAddWordToUserDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// WordBreak is a by-ref bool, so the component can report a value back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		bool UserDefWordBreak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In][Out] ref bool WordBreak);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CopyToClip();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		bool UserDefUpperCase([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In][Out] ref bool WordBreak);

		/// <summary>
		/// Same shape as ClearAllSelections, with its own dispatch ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		bool ClearAllSelectionsEx([In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// The color is an OLE_COLOR alias carried as a uint, like SelectionColor.
		/// </summary>
		[DispId(1745027130)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint RestoreForeColor
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			get;

			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027130)]
			set;
		}

		[DispId(1745027129)]
		bool CheckGrammar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027129)]
			[param: In]
			set;
		}

		/// <summary>
		/// These parameterless readers each return a fresh managed string built from the
		/// component's BSTR.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelStartpos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelLength();

		/// <summary>
		/// Unlike the nearby readers, this one returns a plain int instead of a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		int SpellInfo_StartposOffset();

		/// <summary>
		/// The text is passed by ref and a separate string is also returned, so the caller can get
		/// two results from one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellCheckStringWithDialog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TextToSpell);

		[DispId(1745027142)]
		bool IgnoreUppercaseWords
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027142)]
			[param: In]
			set;
		}

		[DispId(1745027141)]
		string WordBookLongName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			get;
		}

		/// <summary>
		/// IndexerName gives the indexer the CLR name WordBookLongNameOf, so C# reads
		/// obj[fileName]. Because FileName is not ref, the caller's string is not updated.
		/// </summary>
		[IndexerName("WordBookLongNameOf")]
		[DispId(1745027140)]
		string this[[In][Out][MarshalAs(UnmanagedType.BStr)] string FileName]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027140)]
			get;
		}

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
		/// WdLanguageID comes from Word interop and crosses by ref as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		bool CheckSpellingWithLang([In][Out][MarshalAs(UnmanagedType.BStr)] ref string text, [In][Out] ref WdLanguageID lid);

		/// <summary>
		/// Both file names are ref BSTRs, so either variable may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		bool SaveWordWordbook([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string tempfilename);

		/// <summary>
		/// This getter and setter are declared as methods because the setter takes a ref bool,
		/// which a C# property setter cannot. They share one dispatch ID and must be called by
		/// their method names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027139)]
		bool get_Allow_UppercaseI();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027139)]
		void set_Allow_UppercaseI([In][Out] ref bool p0);

		/// <summary>
		/// Charnumber travels by ref with the handle and Bindto pair, so all three may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		bool PopupCharPos([In][Out] ref int Charnumber, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// x and y cross as 4-byte floats by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		bool PopupMousePos([In][Out] ref float x, [In][Out] ref float y, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		bool PopupWord([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Word);

		/// <summary>
		/// Word is [In] and not ref, so unlike most string members it accepts a literal and is
		/// never replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAlternateShortlist([In][MarshalAs(UnmanagedType.BStr)] string Word);

		/// <summary>
		/// Takes the same coordinate and handle arguments as PopupMousePos but returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromMousePos([In][Out] ref float x, [In][Out] ref float y, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

		/// <summary>
		/// Takes the same arguments as PopupCharPos but returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromCharPos([In][Out] ref int Charnumber, [In][Out] ref int xhwnd, [In][Out] ref Bindto controllltype);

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
		/// The order of attributes on an accessor has no effect; [param: In] before MethodImpl
		/// behaves the same.
		/// </summary>
		[DispId(1745027222)]
		bool IgnoreWordsWithNumbers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027222)]
			get;

			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027222)]
			set;
		}

		[DispId(1745027221)]
		bool IgnoreURL
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027221)]
			get;

			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027221)]
			set;
		}

		[DispId(1745027220)]
		bool IgnoreMixedCaseLetterWords
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027220)]
			get;

			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027220)]
			set;
		}

		/// <summary>
		/// With a void result, failure can show up only as an exception raised from the HRESULT.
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
		/// The new list and the SaveToFile flag both go by ref, and a VARIANT comes back as the
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809557)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetAutoCorrList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewList, [In][Out] ref bool SaveToFile);
	}
}
