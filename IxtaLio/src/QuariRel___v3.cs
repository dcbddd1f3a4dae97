#pragma warning disable CS1591,CS0108,CS0649
namespace IxtaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the interface is treated as dual, so early-bound calls go
    /// through vtable slots in declaration order: adding, removing or reordering members shifts
    /// every later slot and makes calls land on the wrong COM function. The Guid is the IID used in
    /// QueryInterface when a wrapper is cast to this type, and the cast throws InvalidCastException
    /// if the object does not support it. FHidden only hides the interface in type-library
    /// browsers.
    /// </summary>
    [ComImport]
    [Guid("EEDD61E9-A139-41C2-951A-B8ABEAAFEC4E")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface QuariRel___v3
    {
        /// <summary>
        /// Both arguments go by reference, so the caller needs assignable int and Bindto variables,
        /// and it may see new values in them after the call. Without PreserveSig, the bool is the
        /// COM retval and a failing HRESULT is thrown as a COMException rather than returned as
        /// false; the same holds for every method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool SpellCheckLastInput(ref int xhwnd, ref Bindto controllltype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool SpellCheckSelText(ref int xhwnd, ref Bindto controllltype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool SpellCheckDocument(ref int xhwnd, ref Bindto controllltype);

        /// <summary>
        /// Startpos is a VARIANT passed by reference: any boxed value can go in, a null object
        /// crosses as VT_EMPTY, and the caller's variable may hold a different boxed value
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool SpellCheckWords(ref int xhwnd, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, ref Bindto controllltype);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool SpellCheckWithDialog(ref int xhwnd, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, ref Bindto controllltype);

        /// <summary>
        /// Unlike the calls above, this one takes the text itself rather than the int and Bindto
        /// pair. Because the BSTR goes by reference, the caller's string variable can come back as
        /// a new instance if the COM side replaces it. Startpos and Endpos follow the same VARIANT
        /// rules as in SpellCheckWords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool SpellCheckString([MarshalAs(UnmanagedType.BStr)] ref string TextToCheck, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, [MarshalAs(UnmanagedType.Struct)] ref object Endpos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool ClearAllSelections(ref int xhwnd, ref Bindto controllltype);

        /// <summary>
        /// The getter and setter share one DispId, as a COM property's accessors do; [param: In] on
        /// the setter marshals the value one way only.
        /// </summary>
        [DispId(1745027084)]
        selectiontypesb SelectionMethod
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027084)]
            set;
        }

        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR alias for the type library, and the value
        /// itself crosses as a plain 32-bit unsigned integer. RestoreForeColor below uses the same
        /// convention.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027083)]
        uint SelectionColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027083)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027083)]
            set;
        }

        [DispId(1745027082)]
        mywordbooks UsedWordbook
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027082)]
            set;
        }

        /// <summary>
        /// Takes a mywordbooks value by reference, the same type the UsedWordbook property reads
        /// and writes, so callers pass a variable rather than the property itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        bool LoadWordbook(ref mywordbooks New_UsedWordbook);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        bool ImportFromOo([MarshalAs(UnmanagedType.BStr)] ref string ConvertSourceDic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        bool IgnoreWord([MarshalAs(UnmanagedType.BStr)] ref string IWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool AddWordToWordbook([MarshalAs(UnmanagedType.BStr)] ref string IWord);

        /// <summary>
        /// Each get allocates a BSTR that the marshaler turns into a new managed string, and each
        /// set marshals a fresh BSTR. Callers that read this value repeatedly therefore receive
        /// separate string instances.
        /// </summary>
        [DispId(1745027081)]
        string WordBookName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            set;
        }

        /// <summary>
        /// Results come back through the Synonyms VARIANT, which the COM side may fill with any
        /// boxed type, while the bool return is reported separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        bool GetSynonyms([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Synonyms);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool GetAlternate([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Alternate);

        /// <summary>
        /// Unlike GetSynonyms and GetAlternate, which return bool, this method and the next two
        /// return a VARIANT as object, so the boxed runtime type of the result is whatever the COM
        /// object stores. The ref VARIANT argument may also be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809377)]
        object GetAntonyms([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Synonyms);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809378)]
        object GetMeanings([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Meaning);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809379)]
        object GetAnagrams([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Anagrams);

        /// <summary>
        /// Takes no arguments and returns a VARIANT boxed as object. The caller has to check its
        /// runtime type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809380)]
        object OpenWordBookDialog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809381)]
        object OpenSpellCheckDialog([MarshalAs(UnmanagedType.Struct)] ref object TestWord);

        /// <summary>
        /// This call and CloseSpellWindows take no arguments; like the other bool methods, a
        /// failure shows up as an exception, not as false.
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
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            set;
        }

        [DispId(1745027079)]
        CorrectionFlags CorrectionDialogActions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027079)]
            set;
        }

        [DispId(1745027078)]
        DictionaryDialogFlags DictionaryDialogActions
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027078)]
            set;
        }

        [DispId(1745027077)]
        Dialoglanguage UILanguage
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027077)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        registrationc GetUserRight();

        [DispId(1745027075)]
        int SerialNumber
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027075)]
            set;
        }

        [DispId(1745027074)]
        string Version
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            set;
        }

        [DispId(1745027073)]
        int RegCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027073)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile, and no
        /// DispId-based setter is reachable through this interface.
        /// </summary>
        [DispId(1745027072)]
        bool CanAddWordToUserDictionary
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
        }

        /// <summary>
        /// WordBreak is a bool by reference, marshaled as a VARIANT_BOOL pointer, so the COM side
        /// can change the caller's variable. UserDefUpperCase below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        bool UserDefWordBreak([MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, ref bool WordBreak);

        /// <summary>
        /// Returns a VARIANT as object with no arguments, so the caller receives whatever boxed
        /// value the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809400)]
        object CopyToClip();

        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UserDefUpperCase([MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, ref bool WordBreak);

        /// <summary>
        /// Takes the same int and Bindto pair as ClearAllSelections but is a separate COM member
        /// with its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        bool ClearAllSelectionsEx(ref int xhwnd, ref Bindto controllltype);

        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(1745027130)]
        uint RestoreForeColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027130)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(1745027130)]
            set;
        }

        [DispId(1745027129)]
        bool CheckGrammar
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027129)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027129)]
            set;
        }

        /// <summary>
        /// Returns a BSTR directly; a null BSTR from the COM side marshals to a null string, so
        /// callers should test for null before using the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SpellCheckLastInput_GetWord();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SpellInfo_MisspelledWord();

        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SpellInfo_SelektedWord();

        /// <summary>
        /// This and SpellInfo_SelLength return strings, while SpellInfo_StartposOffset returns int,
        /// so callers that need numbers must parse the first two themselves.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellInfo_SelStartpos();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SpellInfo_SelLength();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        int SpellInfo_StartposOffset();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SpellCheckStringWithDialog([MarshalAs(UnmanagedType.BStr)] ref string TextToSpell);

        /// <summary>
        /// A bool property read and written as a VARIANT_BOOL, with the same shared-DispId accessor
        /// pair as the other properties here.
        /// </summary>
        [DispId(1745027142)]
        bool IgnoreUppercaseWords
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027142)]
            set;
        }

        [DispId(1745027141)]
        string WordBookLongName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027141)]
            get;
        }

        /// <summary>
        /// Read as obj[fileName] from C#; IndexerName sets the underlying CLR property name to
        /// WordBookLongNameOf for other languages. Because FileName is a by-value string, any
        /// change the COM side makes to it never reaches the caller's variable, despite the In and
        /// Out attributes.
        /// </summary>
        [IndexerName("WordBookLongNameOf")]
        [DispId(1745027140)]
        string this[[In] [Out] [MarshalAs(UnmanagedType.BStr)] string FileName]
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027140)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809458)]
        string GetOtherWords([MarshalAs(UnmanagedType.BStr)] ref string RefWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        bool IgnoreWordList_Reset();

        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SpellCheckDialogselnext();

        /// <summary>
        /// The lid parameter uses the Word interop WdLanguageID enum, so this project must
        /// reference the Word interop assembly to compile. Both arguments go by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        bool CheckSpellingWithLang([MarshalAs(UnmanagedType.BStr)] ref string text, ref Microsoft.Office.Interop.Word.WdLanguageID lid);

        /// <summary>
        /// Both file-name strings go by reference, so the caller passes string variables, not
        /// literals, and either may be replaced after the call.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveWordWordbook([MarshalAs(UnmanagedType.BStr)] ref string FileName, [MarshalAs(UnmanagedType.BStr)] ref string tempfilename);

        /// <summary>
        /// This method and the next share one DispId, making them the get and set of a single COM
        /// property. They are declared as plain SpecialName methods because the setter takes its
        /// value by reference, which a C# property setter cannot express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        bool get_Allow_UppercaseI();

        /// <summary>
        /// The value must be a bool variable; the COM side receives a VARIANT_BOOL pointer and may
        /// write through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027139)]
        void set_Allow_UppercaseI(ref bool p0);

        /// <summary>
        /// Charnumber joins the shared int and Bindto pair, all three by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        bool PopupCharPos(ref int Charnumber, ref int xhwnd, ref Bindto controllltype);

        /// <summary>
        /// The float coordinates go by reference with the int and Bindto pair;
        /// MisspelledWordFromMousePos below takes the same four arguments.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PopupMousePos(ref float x, ref float y, ref int xhwnd, ref Bindto controllltype);

        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PopupWord([MarshalAs(UnmanagedType.BStr)] ref string Word);

        /// <summary>
        /// The only method parameter passed by value, so a literal or expression can be given
        /// directly and nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809485)]
        string GetAlternateShortlist([MarshalAs(UnmanagedType.BStr)] string Word);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string MisspelledWordFromMousePos(ref float x, ref float y, ref int xhwnd, ref Bindto controllltype);

        [DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string MisspelledWordFromCharPos(ref int Charnumber, ref int xhwnd, ref Bindto controllltype);

        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDictionaryList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809490)]
        string GetCurrentPath();

        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhoneticCode([MarshalAs(UnmanagedType.BStr)] ref string Word);

        /// <summary>
        /// This and the next two bool properties use the same get/set pattern on one DispId each.
        /// </summary>
        [DispId(1745027222)]
        bool IgnoreWordsWithNumbers
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027222)]
            set;
        }

        [DispId(1745027221)]
        bool IgnoreURL
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027221)]
            set;
        }

        [DispId(1745027220)]
        bool IgnoreMixedCaseLetterWords
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027220)]
            set;
        }

        /// <summary>
        /// This method and AutoCorrectionOff return nothing, so their only failure signal is an
        /// exception from a failing HRESULT.
        /// </summary>
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoCorrectionOn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void AutoCorrectionOff();

        /// <summary>
        /// Returns a BSTR; a null from the COM side becomes a null string, as with GetAutoCorrPath
        /// below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAutoCorrList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAutoCorrPath();

        /// <summary>
        /// NewList and SaveToFile both go by reference, and the result is an untyped VARIANT, so
        /// callers must check its runtime type before using it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809557)]
        object SetAutoCorrList([MarshalAs(UnmanagedType.BStr)] ref string NewList, ref bool SaveToFile);
    }
}
#pragma warning restore CS1591,CS0108,CS0649
