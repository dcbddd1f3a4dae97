/*
 * Declares the managed COM interop surface for an external component. Calls into the component go
 * through the dual interface _QuariRel, and its outgoing calls arrive through the dispinterface
 * __QuariRel. The delegates and __QuariRel_Event turn those outgoing calls into .NET events. Code
 * creates the component with new QuariRel(), which the CoClass attribute allows, then calls
 * methods and attaches handlers on that one reference. The enums and structs fix the integer
 * values and native layouts that cross the boundary, so changing any value, field order or
 * marshaling attribute changes what the component receives.
 */
namespace QuameDex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Microsoft.Office.Interop.Word;

    /// <summary>
    /// No InterfaceType attribute is given, so the CLR treats _QuariRel as dual. Early-bound calls
    /// use vtable slots in declaration order, after the IDispatch methods. Moving, inserting or
    /// removing a member shifts every later slot; the DispId values matter only for late-bound
    /// IDispatch calls. _QuariRel shares its GUID with QuariRel, so a cast to either interface asks
    /// the component for the same IID.
    /// </summary>
    [ComImport, Guid("9B172C19-74CA-4EE8-B689-B696D96BF376"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _QuariRel
    {
        /// <summary>
        /// None of these methods has a managed body: InternalCall with the Runtime code type makes
        /// the runtime forward each call to the COM object. Without PreserveSig, a failing HRESULT
        /// is thrown as an exception. The declared return value is the native retval, here a BSTR
        /// converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellCheckLastInput_GetWord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellInfo_MisspelledWord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellInfo_SelektedWord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellInfo_SelStartpos();
        /// <summary>
        /// SelStartpos and SelLength come back as BSTR strings, not integers, so a caller must
        /// convert them before using them as numbers. SpellInfo_StartposOffset is the only
        /// SpellInfo member that returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellInfo_SelLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        int SpellInfo_StartposOffset();
        /// <summary>
        /// xhwnd travels as a 32-bit int and controllltype as the underlying int of Bindto, so only
        /// the numeric Bindto value reaches the component. The same pair recurs in the other check,
        /// clear, popup and mouse-position methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        bool SpellCheckLastInput([In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        bool SpellCheckSelText([In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        bool SpellCheckDocument([In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// Startpos is passed by reference with In and Out. The value set before the call is sent,
        /// and whatever the component writes is copied back into the caller's variable when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        bool SpellCheckWords([In] int xhwnd, [In, Out] ref int Startpos, [In] Bindto controllltype);
        /// <summary>
        /// Plain bool parameters and returns on this COM interface marshal as VARIANT_BOOL, where
        /// true is -1, not 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        bool UserDefWordBreak([In, MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        bool UserDefUpperCase([In, MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        bool SpellCheckWithDialog([In] int xhwnd, [In] int Startpos, [In] Bindto controllltype);
        /// <summary>
        /// Unlike SpellCheckString below, this method returns the resulting text as a BSTR rather
        /// than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SpellCheckStringWithDialog([In, MarshalAs(UnmanagedType.BStr)] string TextToSpell);
        /// <summary>
        /// Startpos and Endpos are both in/out, so after the call they can hold a different range
        /// than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        bool SpellCheckString([In, MarshalAs(UnmanagedType.BStr)] string TextToCheck, [In, Out] ref int Startpos, [In, Out] ref int Endpos);
        /// <summary>
        /// ClearAllSelections and ClearAllSelectionsEx share one signature and differ only by slot
        /// and DispId. Swapping their declarations would silently swap which method a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        bool ClearAllSelections([In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        bool ClearAllSelectionsEx([In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        bool LoadWordbook([In] mywordbooks New_UsedWordbook);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        bool ImportFromOo([In, MarshalAs(UnmanagedType.BStr)] string ConvertSourceDic);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed value is whatever
        /// type the VARIANT held, or null for VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyToClip();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        bool IgnoreWord([In, MarshalAs(UnmanagedType.BStr)] string IWord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        bool AddWordToWordbook([In, MarshalAs(UnmanagedType.BStr)] string IWord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        void AutoCorrectionOn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        void AutoCorrectionOff();
        /// <summary>
        /// The five lookup methods from here on return only a bool. Their text comes back through
        /// the ref BSTR: the caller's string is sent in and replaced by what the component writes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        bool GetSynonyms([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Synonyms);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        bool GetAlternate([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Alternate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        bool GetAntonyms([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Antonyms);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        bool GetMeanings([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Meaning);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        bool GetAnagrams([In, MarshalAs(UnmanagedType.BStr)] string Word, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Anagrams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        bool OpenWordBookDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        bool OpenSpellCheckDialog([In, MarshalAs(UnmanagedType.BStr)] string TestWord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        bool CloseSpellChecker();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        bool CloseSpellWindows();
        /// <summary>
        /// The returned int is cast to registrationc without a range check, so a number not listed
        /// there arrives as an unnamed registrationc value rather than an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        registrationc GetUserRight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOtherWords([In, MarshalAs(UnmanagedType.BStr)] string RefWord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        bool IgnoreWordList_Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        bool SpellCheckDialogselnext();
        /// <summary>
        /// WdLanguageID comes from the Word interop assembly imported above and crosses as its
        /// integer value. Because it is ref, the component can replace the language passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        bool CheckSpellingWithLang([In, MarshalAs(UnmanagedType.BStr)] string text, [In, Out] ref WdLanguageID lid);
        /// <summary>
        /// Both file names are plain BSTR inputs; only the bool result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006f)]
        bool SaveWordWordbook([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string tempfilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        bool PopupCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// x and y are 4-byte floats, unlike the int Charnumber that PopupCharPos takes for the
        /// same pair of window arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030075)]
        bool PopupMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        bool PopupWord([In, MarshalAs(UnmanagedType.BStr)] string Word);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAlternateShortlist([In, MarshalAs(UnmanagedType.BStr)] string Word);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAutoCorrList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAutoCorrPath();
        /// <summary>
        /// Returns a VARIANT like CopyToClip; SaveToFile crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetAutoCorrList([In, MarshalAs(UnmanagedType.BStr)] string NewList, [In] bool SaveToFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MisspelledWordFromMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MisspelledWordFromCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDictionaryList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPhoneticCode([In, MarshalAs(UnmanagedType.BStr)] string Word);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009c)]
        bool OpenSettingsDialog();
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The component calls sinks through
    /// IDispatch::Invoke by DispId, so the DispIds 1 to 10 must stay as they are, while member
    /// order here does not matter.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9BAD82FE-A0BE-4F16-95F1-71D575F55386"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __QuariRel
    {
        /// <summary>
        /// CheckedWord and SpellChecked are in/out by reference. A handler that assigns to them
        /// sends the new values back to the component through the Invoke arguments.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpellCheckWord([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CheckedWord, [In, Out] ref bool SpellChecked);
        /// <summary>
        /// Five of these methods carry the same pair of in/out int counters, so handlers for them
        /// share one shape but are kept apart by DispId.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextSpellChecked([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DocumentSpellChecked([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void SelectedTextSpellChecked([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SpellCheckWithDialogEnd([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpellCheckNextSelectedWord([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WordBookLoadEnd();
        /// <summary>
        /// newword is in/out, so a handler can replace the word the component receives back.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeWord([In, Out, MarshalAs(UnmanagedType.BStr)] ref string newword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void AddWordToWordbook([In, Out, MarshalAs(UnmanagedType.BStr)] ref string newword);
        /// <summary>
        /// This is the only method with a single int argument; SelektionStart is in/out like the
        /// counters.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScollIntoPos([In, Out] ref int SelektionStart);
    }

    /// <summary>
    /// Managed event signature only. Each delegate must match its __QuariRel method exactly,
    /// including ref and BSTR marshaling, or the event sink cannot bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QuariRel_AddWordToWordbookEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string newword);

    /// <summary>
    /// Marshaling here mirrors DispId 8 of __QuariRel: one in/out BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QuariRel_ChangeWordEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string newword);

    /// <summary>
    /// Declared in the same order as __QuariRel: CheckedWords first, then IncorrectSpells.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QuariRel_DocumentSpellCheckedEventHandler([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);

    [ComVisible(false)]
    public delegate void __QuariRel_ScollIntoPosEventHandler([In, Out] ref int SelektionStart);

    [ComVisible(false)]
    public delegate void __QuariRel_SelectedTextSpellCheckedEventHandler([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);

    [ComVisible(false)]
    public delegate void __QuariRel_SpellCheckNextSelectedWordEventHandler([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);

    [ComVisible(false)]
    public delegate void __QuariRel_SpellCheckWithDialogEndEventHandler([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);

    /// <summary>
    /// This is the only delegate with a bool ref parameter. Setting SpellChecked inside a handler
    /// changes the value the component reads back once the event returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QuariRel_SpellCheckWordEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CheckedWord, [In, Out] ref bool SpellChecked);

    [ComVisible(false)]
    public delegate void __QuariRel_TextSpellCheckedEventHandler([In, Out] ref int CheckedWords, [In, Out] ref int IncorrectSpells);

    /// <summary>
    /// WordBookLoadEnd carries no arguments, so a handler learns only that the event occurred.
    /// </summary>
    [ComVisible(false)]
    public delegate void __QuariRel_WordBookLoadEndEventHandler();

    /// <summary>
    /// The events of __QuariRel as .NET events; __QuariRel_EventProvider connects each handler to
    /// the component's connection point for __QuariRel.
    /// </summary>
    [ComEventInterface(typeof(__QuariRel), typeof(__QuariRel_EventProvider)), ComVisible(false)]
    public interface __QuariRel_Event
    {
        /// <summary>
        /// Each event uses the delegate built for the __QuariRel method of the same name, so
        /// handlers receive the same ref arguments in the same order.
        /// </summary>
        event __QuariRel_SpellCheckWordEventHandler SpellCheckWord;
        event __QuariRel_TextSpellCheckedEventHandler TextSpellChecked;
        event __QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked;
        event __QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked;
        event __QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd;
        event __QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord;
        event __QuariRel_WordBookLoadEndEventHandler WordBookLoadEnd;
        event __QuariRel_ChangeWordEventHandler ChangeWord;
        event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbook;
        event __QuariRel_ScollIntoPosEventHandler ScollIntoPos;
    }

    /// <summary>
    /// Coclass interface: _QuariRel with the events of __QuariRel_Event, created as QuariRelClass.
    /// </summary>
    [ComImport, Guid("9B172C19-74CA-4EE8-B689-B696D96BF376"), CoClass(typeof(QuariRelClass))]
    public interface QuariRel : _QuariRel, __QuariRel_Event
    {
    }

    /// <summary>
    /// Same GUID and values as IxtaLio.Bindto; NetRtf_Control is 11, not 4.
    /// </summary>
    [Guid("F47AEE22-3855-43BA-9B31-B276D1F6A575")]
    public enum Bindto
    {
        /// <summary>
        /// No member has the value 0, so default(Bindto) is an unnamed value that the component
        /// would still receive as 0.
        /// </summary>
        NetRtf_Control = 11,
        Rtf_Control = 1,
        Text_Box = 2,
        TX_Textcontroll = 3
    }

    /// <summary>
    /// Values run from 0 to 5 in declaration order, so default(Dialoglanguage) is english.
    /// </summary>
    [Guid("79FF8DB6-4466-4FB8-ACAC-B0C8A3AB9160")]
    public enum Dialoglanguage
    {
        english = 0,
        german = 1,
        spain = 2,
        french = 3,
        italian = 4,
        netherland = 5,
    }

    /// <summary>
    /// Sequential layout with Pack=4 caps alignment at 4 bytes. Each BSTR field is a native
    /// pointer: 4 bytes in a 32-bit process, 8 in a 64-bit one. The three strings are followed by
    /// two 16-bit shorts and an inline array.
    /// </summary>
    [Guid("70301DC8-1A31-40A4-9350-A586728DFB0D"), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode, Pack=4)]
    public struct afprevdatas
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Kennung;
        [MarshalAs(UnmanagedType.BStr)]
        public string stripoffbeforeadd;
        [MarshalAs(UnmanagedType.BStr)]
        public string prefixaffix;
        /// <summary>
        /// AllowCombine is a 16-bit short rather than a bool, so it passes through as its raw
        /// number.
        /// </summary>
        public short AllowCombine;
        public short conditioncount;
        /// <summary>
        /// ByValArray embeds exactly SizeConst, 6, elements inside the struct rather than a pointer
        /// to them, so the native size depends on the element layout. conditioncount is a separate
        /// field, and nothing here ties it to the array length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=6, ArraySubType=(UnmanagedType)80)]
        public xcondition[] xcondition;
    }

    /// <summary>
    /// Two 32-bit ints with no padding: ForeColor is at offset 0 and BackColor at 4, 8 bytes in all
    /// whatever Pack says.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode, Pack=4), Guid("30011D4F-2372-496C-B061-C0B83D67D19C")]
    public struct mycolorref
    {
        public int ForeColor;
        public int BackColor;
    }

    /// <summary>
    /// The values are implicit: LokalWordBook is 0 and WordWordBook is 1, the number that
    /// LoadWordbook sends to the component.
    /// </summary>
    [Guid("83E14527-441B-419D-B2D2-060D964829A3")]
    public enum mywordbooks
    {
        LokalWordBook,
        WordWordBook
    }

    /// <summary>
    /// noreg is 0, so it is the default of this enum even though it is listed second.
    /// </summary>
    [Guid("BC256DD3-446D-4E4E-BCE8-9234ED22D86D")]
    public enum registrationc
    {
        UserReg = 1,
        noreg = 0,
        ProgrammerReg = 2
    }

    /// <summary>
    /// Sel_BackColor is first and has no initializer, so it is 0. The others are 3, 10, 2 and 1, so
    /// declaration order does not follow the numbers.
    /// </summary>
    [Guid("1E0FDC55-BBDB-486C-816E-15984C6BEAA9")]
    public enum selectiontypesb
    {
        Sel_BackColor,
        sel_forecolor = 3,
        Sel_nothing = 10,
        Sel_TwigglyUnderline = 2,
        Sel_DoubleUnderline = 1
    }

    /// <summary>
    /// With Pack=4 in a 32-bit process, typ sits at 0, axcondition at 4 after three padding bytes,
    /// and Length at 8, for 12 bytes. In a 64-bit process the 8-byte pointer is still aligned only
    /// to 4, so the offsets are 0, 4 and 12, rounded to 16 bytes.
    /// </summary>
    [Guid("9F2E530D-CDDF-427D-BE51-A9C98A39E23E"), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode, Pack=4)]
    public struct xcondition
    {
        /// <summary>
        /// typ and Length are single unsigned bytes, so they hold only 0 to 255.
        /// </summary>
        public byte typ;
        [MarshalAs(UnmanagedType.BStr)]
        public string axcondition;
        public byte Length;
    }
}
