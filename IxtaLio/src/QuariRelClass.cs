/*
 * Exposes the methods, one property and the events of a COM control to managed code, with no
 * managed bodies anywhere. Each extern method is marked as a runtime-implemented internal call, so
 * the CLR forwards the call through the interfaces the class implements to the COM object created
 * for the class Guid. Strings cross as BSTRs and object arguments as VARIANTs. Most parameters are
 * passed by reference, so callers must supply variables and may see values written back. The
 * events are raised by the component through the source interface named on the class, and the
 * runtime wires managed handlers to it.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new QuariRelClass()` create the COM object registered under
    /// that CLSID, and creation throws a COMException if none is registered.
    /// ClassInterfaceType.None means no extra class interface is generated, so the members are
    /// reached only through the listed interfaces. The ComSourceInterfaces string separates
    /// interface names with null characters and ends with a double null. FControl marks the type as
    /// a control in its type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("IxtaLio.__QuariRel\0\0"), Guid("C631C56C-2600-4EF4-B20D-E92BA360A328"), TypeLibType(TypeLibTypeFlags.FControl), ComImport]
    public class QuariRelClass : _QuariRel, QuariRel, __QuariRel_Event
    {
        /// <summary>
        /// The DispId is the number a late-bound IDispatch caller uses to reach this member, so it
        /// must match the component's type library. The int and Bindto arguments go by reference,
        /// so literals cannot be passed directly.
        /// </summary>
        [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckLastInput(ref int xhwnd, ref Bindto controllltype);
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckSelText(ref int xhwnd, ref Bindto controllltype);
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckDocument(ref int xhwnd, ref Bindto controllltype);
        /// <summary>
        /// Startpos is marshaled as a VARIANT, so any value that can be boxed may be passed, and a
        /// null object crosses as an empty VARIANT. Being by reference, the component may replace
        /// it with a value of another type, so callers should check its type before casting.
        /// </summary>
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckWords(ref int xhwnd, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, ref Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809361)]
        public virtual extern bool SpellCheckWithDialog(ref int xhwnd, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, ref Bindto controllltype);
        /// <summary>
        /// Both positions are VARIANTs like Startpos above. The text is a BSTR passed by reference,
        /// so the variable holding it may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809362)]
        public virtual extern bool SpellCheckString([MarshalAs(UnmanagedType.BStr)] ref string TextToCheck, [MarshalAs(UnmanagedType.Struct)] ref object Startpos, [MarshalAs(UnmanagedType.Struct)] ref object Endpos);
        [DispId(1610809369), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearAllSelections(ref int xhwnd, ref Bindto controllltype);
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadWordbook(ref mywordbooks New_UsedWordbook);
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ImportFromOo([MarshalAs(UnmanagedType.BStr)] ref string ConvertSourceDic);
        [DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IgnoreWord([MarshalAs(UnmanagedType.BStr)] ref string IWord);
        // Implemented explicitly: the event AddWordToWordbook of __QuariRel_Event takes the name.
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool _QuariRel.AddWordToWordbook([MarshalAs(UnmanagedType.BStr)] ref string IWord);
        [DispId(1610809375), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSynonyms([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Synonyms);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809376)]
        public virtual extern bool GetAlternate([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Alternate);
        /// <summary>
        /// Two VARIANTs come back here: the return value and the Synonyms argument, which is also
        /// written back through ref. Both arrive as object and must be cast by the caller. An empty
        /// VARIANT arrives as null.
        /// </summary>
        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAntonyms([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Synonyms);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMeanings([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Meaning);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809379)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAnagrams([MarshalAs(UnmanagedType.BStr)] ref string Word, [MarshalAs(UnmanagedType.Struct)] ref object Anagrams);
        /// <summary>
        /// This call takes no arguments, and the result is a VARIANT returned as object, so its
        /// runtime type decides how the caller may use it.
        /// </summary>
        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object OpenWordBookDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object OpenSpellCheckDialog([MarshalAs(UnmanagedType.Struct)] ref object TestWord);
        [DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseSpellChecker();
        [DispId(1610809383), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseSpellWindows();
        /// <summary>
        /// Unlike the other members, this returns a typed interop value rather than bool, string or
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809392)]
        public virtual extern registrationc GetUserRight();
        /// <summary>
        /// WordBreak is marked [In, Out], so the caller's value is sent and whatever the component
        /// stores is copied back. A ref bool on a COM import crosses as a VARIANT_BOOL, not as a
        /// one-byte value.
        /// </summary>
        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UserDefWordBreak([MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In, Out] ref bool WordBreak);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809400)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyToClip();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809403)]
        public virtual extern bool UserDefUpperCase([MarshalAs(UnmanagedType.BStr)] ref string UserDefAsci, [In, Out] ref bool WordBreak);
        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearAllSelectionsEx(ref int xhwnd, ref Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809415)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellCheckLastInput_GetWord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_MisspelledWord();
        [DispId(1610809417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelektedWord();
        [DispId(1610809418), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelStartpos();
        [DispId(1610809419), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellInfo_SelLength();
        [DispId(1610809420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SpellInfo_StartposOffset();
        /// <summary>
        /// The text is both sent and copied back, and a separate BSTR is also returned. The caller
        /// can therefore see two strings afterwards, the rewritten argument and the result.
        /// </summary>
        [DispId(1610809423), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SpellCheckStringWithDialog([MarshalAs(UnmanagedType.BStr), In, Out] ref string TextToSpell);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809458)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOtherWords([MarshalAs(UnmanagedType.BStr)] ref string RefWord);
        [DispId(1610809460), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IgnoreWordList_Reset();
        [DispId(1610809462), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SpellCheckDialogselnext();
        /// <summary>
        /// The language argument uses the enum from the Word interop assembly, so this project must
        /// reference that assembly. The value crosses as its underlying integer and may be
        /// rewritten by the component, along with the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809470)]
        public virtual extern bool CheckSpellingWithLang([MarshalAs(UnmanagedType.BStr), In, Out] ref string text, [In, Out] ref Microsoft.Office.Interop.Word.WdLanguageID lid);
        [DispId(1610809475), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveWordWordbook([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string tempfilename);
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells a property get from a put
        /// by invoke kind, not by id. SpecialName marks both as accessors of Allow_UppercaseI.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027139)]
        public virtual extern bool get_Allow_UppercaseI();
        /// <summary>
        /// The setter takes its value by reference, so callers must assign it to a variable first.
        /// </summary>
        [DispId(1745027139), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Allow_UppercaseI([In, Out] ref bool p0);
        [DispId(1610809479), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupCharPos([In, Out] ref int Charnumber, [In, Out] ref int xhwnd, [In, Out] ref Bindto controllltype);
        /// <summary>
        /// All four arguments are [In, Out], so the coordinates, the int and the Bindto passed in
        /// may each hold a different value when the call returns.
        /// </summary>
        [DispId(1610809481), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupMousePos([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref int xhwnd, [In, Out] ref Bindto controllltype);
        [DispId(1610809484), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PopupWord([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Word);
        /// <summary>
        /// This is the only string parameter passed by value and marked only [In]. Nothing is
        /// copied back to the caller, and a literal may be passed.
        /// </summary>
        [DispId(1610809485), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAlternateShortlist([In, MarshalAs(UnmanagedType.BStr)] string Word);
        [DispId(1610809486), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MisspelledWordFromMousePos([In, Out] ref float x, [In, Out] ref float y, [In, Out] ref int xhwnd, [In, Out] ref Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809487)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MisspelledWordFromCharPos([In, Out] ref int Charnumber, [In, Out] ref int xhwnd, [In, Out] ref Bindto controllltype);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809489)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDictionaryList();
        [DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentPath();
        [DispId(1610809491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPhoneticCode([MarshalAs(UnmanagedType.BStr), In, Out] ref string Word);
        /// <summary>
        /// This call and the next return nothing, so a failure is seen only as a COMException
        /// raised from a failed HRESULT.
        /// </summary>
        [DispId(1610809516), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoCorrectionOn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809517)]
        public virtual extern void AutoCorrectionOff();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809555)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAutoCorrList();
        [DispId(1610809556), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAutoCorrPath();
        /// <summary>
        /// The new list and the save flag are both copied back after the call. The result is a
        /// VARIANT returned as object, with no bool to test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809557)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetAutoCorrList([MarshalAs(UnmanagedType.BStr), In, Out] ref string NewList, [In, Out] ref bool SaveToFile);
        /// <summary>
        /// Each event is extern. Adding a handler makes the runtime connect to the component's
        /// connection point for the source interface, and the handler then runs whenever the
        /// component raises that event. Removing the last handler for an event ends that
        /// subscription.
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
        /// Because this event holds the public name AddWordToWordbook, the method of the same name
        /// is declared explicitly on _QuariRel. It can therefore be called only through a reference
        /// of that interface type, for example `((_QuariRel)obj).AddWordToWordbook(ref word)`.
        /// </summary>
        public virtual extern event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbook;
        public virtual extern event __QuariRel_ScollIntoPosEventHandler ScollIntoPos;
    }
}
