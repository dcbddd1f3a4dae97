/*
 * Declares a managed view of a COM spell-checking component's interface, so .NET code can call it
 * through an object that the COM runtime supplies; none of the members has a body. A caller gets
 * an object that implements this interface and sets options such as the ignore flags, colors,
 * wordbook and UI properties. It then calls the checking, lookup and dialog methods, most of which
 * take xhwnd and a Bindto value to name their target. Results come back as bool flags, BSTR
 * strings, VARIANTs, or ref parameters that the component overwrites. Member order and every
 * DispId must match the component's type library, because calls are bound by vtable slot or by
 * dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;
using Microsoft.Office.Interop.Word;
namespace QuameDex
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
	/// with that IID. No InterfaceType attribute is given, so it is treated as dual, and
	/// early-bound calls use vtable slots in the order the members are declared here. Inserting,
	/// removing or reordering any member shifts every later slot and sends calls to the wrong
	/// native method.
	/// </summary>
	[ComImport, Guid("FE85582F-B3B9-44EA-8038-F9C3EA8DB489"), TypeLibType(16)]
	public interface QuariRel___v0
	{
		/// <summary>
		/// InternalCall marks each member as supplied by the runtime, which forwards the call to
		/// the COM object. The string is marshaled from a BSTR returned by the component and copied
		/// into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellCheckLastInput_GetWord();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_MisspelledWord();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelektedWord();

		/// <summary>
		/// SpellInfo_SelStartpos and SpellInfo_SelLength return their values as BSTR strings, not
		/// numbers, so callers must parse them. SpellInfo_StartposOffset, by contrast, returns an
		/// int directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelStartpos();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellInfo_SelLength();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
		int SpellInfo_StartposOffset();

		/// <summary>
		/// In COM interface members, bool marshals as VARIANT_BOOL by default, with -1 for true and
		/// 0 for false. xhwnd is a 32-bit int in each method that takes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		bool SpellCheckLastInput([In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
		bool SpellCheckSelText([In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809374)]
		bool SpellCheckDocument([In] int xhwnd, [In] Bindto controllltype);

		/// <summary>
		/// Startpos is In/Out. The caller's value is sent to the component, and whatever the
		/// component writes back replaces it, so the variable may hold a different position on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
		bool SpellCheckWords([In] int xhwnd, [In][Out] ref int Startpos, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
		bool UserDefWordBreak([In][MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
		bool UserDefUpperCase([In][MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);

		/// <summary>
		/// Here Startpos is passed by value, unlike SpellCheckWords, so any position the component
		/// reaches is not reported back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809379)]
		bool SpellCheckWithDialog([In] int xhwnd, [In] int Startpos, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809380)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SpellCheckStringWithDialog([In][MarshalAs(UnmanagedType.BStr)] string TextToSpell);

		/// <summary>
		/// Startpos and Endpos are both In/Out, so a caller can pass a range within TextToCheck and
		/// read back the range the component reports. BSTR stores its length, so embedded null
		/// characters in the text survive marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809382)]
		bool SpellCheckString([In][MarshalAs(UnmanagedType.BStr)] string TextToCheck, [In][Out] ref int Startpos, [In][Out] ref int Endpos);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809400)]
		bool ClearAllSelections([In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809401)]
		bool ClearAllSelectionsEx([In] int xhwnd, [In] Bindto controllltype);

		/// <summary>
		/// Each property carries one DispId, shared by its get and set accessors. COM tells them
		/// apart by invocation kind (property get or property put), so both accessors must keep the
		/// property's DispId.
		/// </summary>
		[DispId(1745027092)]
		selectiontypesb SelectionMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
			[param: In]
			set;
		}

		[DispId(1745027091)]
		bool IgnoreUppercaseWords
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027090)]
		bool IgnoreWordsWithNumbers
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
			[param: In]
			set;
		}

		[DispId(1745027089)]
		bool IgnoreURL
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
			[param: In]
			set;
		}

		[DispId(1745027088)]
		bool IgnoreMixedCaseLetterWords
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName records that the type library declares this value as stdole.OLE_COLOR. In
		/// managed code it is a plain uint, so an int from ColorTranslator.ToOle must be cast
		/// before assignment.
		/// </summary>
		[ComAliasName("stdole.OLE_COLOR"), DispId(1745027087)]
		uint SelectionColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Uses the same OLE_COLOR marshaling as SelectionColor. The getter's return and the
		/// setter's parameter both carry the alias, so each direction is described the same way.
		/// </summary>
		[DispId(1745027086), ComAliasName("stdole.OLE_COLOR")]
		uint RestoreForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027085)]
		mywordbooks UsedWordbook
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
		bool LoadWordbook([In] mywordbooks New_UsedWordbook);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809403)]
		bool ImportFromOo([In][MarshalAs(UnmanagedType.BStr)] string ConvertSourceDic);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT. The runtime converts its
		/// contents to the matching managed type, or to null when the VARIANT is empty, so callers
		/// should check the runtime type before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809404)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CopyToClip();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
		bool IgnoreWord([In][MarshalAs(UnmanagedType.BStr)] string IWord);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
		bool AddWordToWordbook([In][MarshalAs(UnmanagedType.BStr)] string IWord);

		/// <summary>
		/// The string marshals as a BSTR in both directions; the setter's parameter attribute
		/// mirrors the getter's return attribute.
		/// </summary>
		[DispId(1745027084)]
		string WordBookName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This property has only a get accessor, so assigning to it from C# does not compile.
		/// </summary>
		[DispId(1745027083)]
		string WordBookLongName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# exposes this as an indexer, read as obj[fileName]. IndexerName gives the underlying
		/// property the name WordBookLongNameOf, which other .NET languages see. It is read-only.
		/// </summary>
		[IndexerName("WordBookLongNameOf"), DispId(1745027082)]
		string this[[In][MarshalAs(UnmanagedType.BStr)] string FileName]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
		void AutoCorrectionOn();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
		void AutoCorrectionOff();

		[DispId(1745027081)]
		bool CheckGrammar
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
			[param: In]
			set;
		}

		/// <summary>
		/// Synonyms, like the ref string outputs of the lookups that follow, is sent in as a BSTR
		/// and replaced by the string the component writes back. The bool result reports success
		/// separately from the text, so read the string only after checking the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
		bool GetSynonyms([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Synonyms);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
		bool GetAlternate([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Alternate);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
		bool GetAntonyms([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Antonyms);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
		bool GetMeanings([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Meaning);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
		bool GetAnagrams([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Anagrams);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
		bool OpenWordBookDialog();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
		bool OpenSpellCheckDialog([In][MarshalAs(UnmanagedType.BStr)] string TestWord);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
		bool CloseSpellChecker();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
		bool CloseSpellWindows();

		[DispId(1745027080)]
		string WordBookPath
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027079)]
		int CorrectionDialogActions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		int DictionaryDialogActions
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		Dialoglanguage UILanguage
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
		registrationc GetUserRight();

		[DispId(1745027076)]
		int SerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
			[param: In]
			set;
		}

		[DispId(1745027075)]
		int RegCode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		bool CanAddWordToUserDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike the Get* lookups above, this returns its text directly as a BSTR instead of
		/// through a ref parameter with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOtherWords([In][MarshalAs(UnmanagedType.BStr)] string RefWord);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
		bool IgnoreWordList_Reset();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
		bool SpellCheckDialogselnext();

		/// <summary>
		/// lid is In/Out and typed as Word's WdLanguageID enumeration, so the Word interop assembly
		/// must be referenced. The value the component writes back replaces the caller's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809450)]
		bool CheckSpellingWithLang([In][MarshalAs(UnmanagedType.BStr)] string text, [In][Out] ref WdLanguageID lid);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809455)]
		bool SaveWordWordbook([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string tempfilename);

		[DispId(1745027072)]
		bool Allow_UppercaseI
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809459)]
		bool PopupCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);

		/// <summary>
		/// x and y are 4-byte floats, while PopupCharPos and MisspelledWordFromCharPos locate their
		/// target by an int Charnumber instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
		bool PopupMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
		bool PopupWord([In][MarshalAs(UnmanagedType.BStr)] string Word);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAlternateShortlist([In][MarshalAs(UnmanagedType.BStr)] string Word);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809466)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAutoCorrList();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAutoCorrPath();

		/// <summary>
		/// Like CopyToClip, this returns a VARIANT marshaled to object. SaveToFile is a
		/// VARIANT_BOOL passed alongside the new list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetAutoCorrList([In][MarshalAs(UnmanagedType.BStr)] string NewList, [In] bool SaveToFile);

		/// <summary>
		/// This takes the same parameter shape as PopupMousePos but returns the word as a BSTR
		/// instead of a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string MisspelledWordFromCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDictionaryList();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentPath();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPhoneticCode([In][MarshalAs(UnmanagedType.BStr)] string Word);

		/// <summary>
		/// SpellAsYouType, PopupSuggestion and AutoCorrection use descending DispIds in a separate
		/// range from the earlier properties. Each DispId must still match the type library exactly
		/// for late-bound calls.
		/// </summary>
		[DispId(1745027205)]
		bool SpellAsYouType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027205)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027205)]
			[param: In]
			set;
		}

		[DispId(1745027204)]
		bool PopupSuggestion
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027204)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property sits beside the AutoCorrectionOn and AutoCorrectionOff methods, which have
		/// their own DispIds, so each is a separate dispatch entry.
		/// </summary>
		[DispId(1745027203)]
		bool AutoCorrection
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is the last declared member and so occupies the final vtable slot. Any member added
		/// to this interface must come after it to keep the earlier slots in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809500)]
		bool OpenSettingsDialog();
	}
}
