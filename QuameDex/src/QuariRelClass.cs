/*
 * Exposes a COM control to managed code as a class with no managed bodies. Each call is routed by
 * the runtime to the COM object: strings cross as BSTRs, results are converted back to managed
 * types, and events arrive from the control's source interface. The calls fall into four groups.
 * Checks act on a target given by an int xhwnd plus a Bindto value. Word lookups fill a ref string
 * and report success as a bool. Others manage wordbooks and autocorrection, or open dialogs and
 * popups. The managed side holds no state, so any state between calls lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace QuameDex
{
    /// <summary>
    /// Runtime-callable wrapper for the COM control identified by this GUID; there are no managed
    /// bodies, and every member forwards to the COM object through the interfaces listed.
    /// ComSourceInterfaces names the event source, so the component's events surface through
    /// __QuariRel_Event. The double NUL terminator in that string is how the attribute takes a list
    /// of interface names, and it must stay.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D42E4A8-745C-4C42-B006-C3900920D876")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("QuameDex.__QuariRel\0\0")]
    public class QuariRelClass : _QuariRel, QuariRel, __QuariRel_Event
    {
        /// <summary>
        /// The DispId pairs this member with its entry in the COM type, so changing the number
        /// sends the call to a different member. The result arrives as a BSTR that the interop
        /// marshaler turns into a managed string. With no arguments, the word it returns is state
        /// held inside the COM object.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellCheckLastInput_GetWord();
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_MisspelledWord();
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelektedWord();
        /// <summary>
        /// The position comes back as text, not a number. If the text is numeric, a caller converts
        /// it with int.Parse, whereas SpellInfo_StartposOffset returns an int directly.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelStartpos();
        /// <summary>
        /// Returns text just like SpellInfo_SelStartpos, so a numeric length still needs converting
        /// on the managed side.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelLength();
        /// <summary>
        /// An int is blittable, so it needs no MarshalAs and crosses as four bytes.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SpellInfo_StartposOffset();
        /// <summary>
        /// The bool has no MarshalAs, so the COM interop default applies and it travels as a
        /// VARIANT_BOOL. A failing HRESULT from the COM side surfaces as an exception, not as a
        /// false result.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckLastInput([In] int xhwnd, [In] Bindto controllltype);
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckSelText([In] int xhwnd, [In] Bindto controllltype);
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckDocument([In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// Startpos is [In][Out]: its value is copied in and the COM side's value is copied back.
        /// After the call the variable holds whatever the COM object left, not necessarily the
        /// value passed in, such as 0.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckWords([In] int xhwnd, [In][Out] ref int Startpos, [In] Bindto controllltype);
        /// <summary>
        /// The string is passed as a BSTR and the flag as a separate bool argument.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UserDefWordBreak([In][MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);
        /// <summary>
        /// The second parameter is also named WordBreak here. COM binds arguments by position, so
        /// only the order matters.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UserDefUpperCase([In][MarshalAs(UnmanagedType.BStr)] string UserDefAsci, [In] bool WordBreak);
        /// <summary>
        /// Unlike SpellCheckWords, Startpos is passed by value here, so any change the COM side
        /// makes to it is not seen by the caller.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckWithDialog([In] int xhwnd, [In] int Startpos, [In] Bindto controllltype);
        /// <summary>
        /// The input string is sent as a BSTR and left unchanged. The result is a separate BSTR
        /// turned into a new managed string.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellCheckStringWithDialog([In][MarshalAs(UnmanagedType.BStr)] string TextToSpell);
        /// <summary>
        /// Both positions are in/out, so the caller reads the updated Startpos and Endpos from its
        /// own variables after the call.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckString([In][MarshalAs(UnmanagedType.BStr)] string TextToCheck, [In][Out] ref int Startpos, [In][Out] ref int Endpos);
        /// <summary>
        /// This member and ClearAllSelectionsEx share a signature but have distinct DispIds, so
        /// each call reaches its own COM member.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearAllSelections([In] int xhwnd, [In] Bindto controllltype);
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearAllSelectionsEx([In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// The mywordbooks value is passed in only; nothing is written back to the caller.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadWordbook([In] mywordbooks New_UsedWordbook);
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ImportFromOo([In][MarshalAs(UnmanagedType.BStr)] string ConvertSourceDic);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The runtime boxes it according
        /// to its variant type, and VT_EMPTY becomes null, so check the type before casting.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyToClip();
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IgnoreWord([In][MarshalAs(UnmanagedType.BStr)] string IWord);
        // Implemented explicitly: the event AddWordToWordbook of __QuariRel_Event takes the name.
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _QuariRel.AddWordToWordbook([In][MarshalAs(UnmanagedType.BStr)] string IWord);
        /// <summary>
        /// There is no return value, so the only sign of failure is an exception from a failing
        /// HRESULT.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoCorrectionOn();
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoCorrectionOff();
        /// <summary>
        /// The string goes in as a BSTR, and the caller's variable is replaced by whatever BSTR the
        /// COM side leaves in the parameter. The bool and the string are separate results.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSynonyms([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Synonyms);
        /// <summary>
        /// Same in/out string pattern as GetSynonyms.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAlternate([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Alternate);
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAntonyms([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Antonyms);
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetMeanings([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Meaning);
        /// <summary>
        /// Same in/out string pattern as GetSynonyms, with the bool returned separately from the
        /// filled string.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAnagrams([In][MarshalAs(UnmanagedType.BStr)] string Word, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Anagrams);
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenWordBookDialog();
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenSpellCheckDialog([In][MarshalAs(UnmanagedType.BStr)] string TestWord);
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseSpellChecker();
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseSpellWindows();
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern registrationc GetUserRight();
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOtherWords([In][MarshalAs(UnmanagedType.BStr)] string RefWord);
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IgnoreWordList_Reset();
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckDialogselnext();
        /// <summary>
        /// WdLanguageID comes from the Word interop assembly, so that reference must stay in the
        /// project. The enum is passed in and out as its underlying integer, so the COM side may
        /// change the caller's lid.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckSpellingWithLang([In][MarshalAs(UnmanagedType.BStr)] string text, [In][Out] ref Microsoft.Office.Interop.Word.WdLanguageID lid);
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveWordWordbook([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string tempfilename);
        /// <summary>
        /// The target is the same xhwnd and Bindto pair used by the spell-check calls, with the
        /// position given as a character number.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// x and y are single-precision floats, passed with the same xhwnd and Bindto target as
        /// PopupCharPos.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupWord([In][MarshalAs(UnmanagedType.BStr)] string Word);
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlternateShortlist([In][MarshalAs(UnmanagedType.BStr)] string Word);
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAutoCorrList();
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAutoCorrPath();
        /// <summary>
        /// Returns a VARIANT boxed into an object, as CopyToClip does. SaveToFile crosses as a
        /// separate bool argument.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetAutoCorrList([In][MarshalAs(UnmanagedType.BStr)] string NewList, [In] bool SaveToFile);
        /// <summary>
        /// Takes the same float coordinates and target as PopupMousePos, but returns a BSTR instead
        /// of a bool.
        /// </summary>
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MisspelledWordFromMousePos([In] float x, [In] float y, [In] int xhwnd, [In] Bindto controllltype);
        /// <summary>
        /// Takes the same character-number target as PopupCharPos and returns the result as a
        /// managed string.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MisspelledWordFromCharPos([In] int Charnumber, [In] int xhwnd, [In] Bindto controllltype);
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDictionaryList();
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentPath();
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPhoneticCode([In][MarshalAs(UnmanagedType.BStr)] string Word);
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenSettingsDialog();
        /// <summary>
        /// These events have no managed backing field, so adding a handler with += goes through the
        /// runtime's COM event support. A handler runs when the COM object raises the matching
        /// source event and stays attached until removed with -=.
        /// </summary>
        public virtual extern event __QuariRel_SpellCheckWordEventHandler SpellCheckWord;
        public virtual extern event __QuariRel_TextSpellCheckedEventHandler TextSpellChecked;
        public virtual extern event __QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked;
        public virtual extern event __QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked;
        public virtual extern event __QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd;
        public virtual extern event __QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord;
        public virtual extern event __QuariRel_WordBookLoadEndEventHandler WordBookLoadEnd;
        public virtual extern event __QuariRel_ChangeWordEventHandler ChangeWord;
        /// <summary>
        /// This event shares its name with the _QuariRel method, so the two cannot both be public
        /// members of the class.
        /// </summary>
        public virtual extern event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbook;
        /// <summary>
        /// The name ScollIntoPos must match the event as declared on the source interface.
        /// </summary>
        public virtual extern event __QuariRel_ScollIntoPosEventHandler ScollIntoPos;
    }
}
