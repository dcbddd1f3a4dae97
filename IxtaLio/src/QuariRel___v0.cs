/*
 * Declares the managed view of an existing COM interface through which the program drives an
 * external spell-checking component. No member has a managed body: every call is routed by the
 * runtime to the COM object the interface was obtained from, and any failing HRESULT comes back as
 * an exception. Some members act on a window or control passed in by reference, some on strings or
 * VARIANTs, and others are settable properties. Those properties write to the COM object itself,
 * not to a local copy. The members that take no arguments can only report what that object already
 * holds.
 */
namespace IxtaLio
{
    using Microsoft.Office.Interop.Word;
    
    
    /// <summary>
    /// Because of ComImport the runtime supplies every member, and the GUID is the interface id it
    /// asks for when a COM object is cast to this type. The cast throws InvalidCastException if the
    /// object lacks that id. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots taken from the order of the members below. Reordering,
    /// inserting or removing a member therefore calls the wrong slot. FHidden only keeps the type
    /// out of type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("4BF925E1-2436-4087-B7B7-7BAF3374F220")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface QuariRel___v0
    {
        /// <summary>
        /// With no PreserveSig attribute, the bool is the COM method's retval and arrives as a
        /// VARIANT_BOOL. The HRESULT is checked by the runtime, so a failure throws instead of
        /// returning false. Both arguments are by reference, so the component receives pointers and
        /// may overwrite the caller's int and Bindto. The same window-and-type pair is taken by
        /// several checking, clearing, popup and lookup members below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckLastInput(ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Same shape and marshalling as SpellCheckLastInput. Only the dispatch id and vtable slot
        /// differ, so the two cannot be swapped by reordering them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckSelText(ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Takes the same by-reference pair as the two methods above, so the caller's variables may
        /// hold different values after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckDocument(ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Startpos is marshalled as a VARIANT in both directions. Whatever boxed value the caller
        /// passes goes in, and the object reference is replaced with whatever the component leaves
        /// there on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckWords(ref int xhwnd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Startpos, ref Bindto controllltype);
        
        /// <summary>
        /// Same parameter list as SpellCheckWords, with its own dispatch id. Startpos is again an
        /// in/out VARIANT, so the caller's object variable can change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckWithDialog(ref int xhwnd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Startpos, ref Bindto controllltype);
        
        /// <summary>
        /// All three arguments are in/out. TextToCheck travels as a BSTR and the two positions as
        /// VARIANTs, so after the call the caller's string and both objects may refer to values the
        /// component wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string TextToCheck, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Startpos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Endpos);
        
        /// <summary>
        /// Shares its signature with ClearAllSelectionsEx further down. The two are told apart only
        /// by dispatch id and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearAllSelections(ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// The getter and setter share the property's dispatch id, as COM property get and put do.
        /// Property ids here come from a separate numeric block from the method ids. The ids are
        /// not contiguous, so they say nothing about slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        selectiontypesb SelectionMethod {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value whose low three bytes hold red, green and blue in that order
        /// from the lowest byte up. Pure red is 255 and pure blue is 16711680. A high byte of 0x80
        /// marks a system colour index instead. ColorTranslator.ToOle produces this format, and its
        /// int result can be cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint SelectionColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Setting this property sends a mywordbooks value to the component with no result, so the
        /// only failure signal is an exception. LoadWordbook below takes the same type and also
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        mywordbooks UsedWordbook {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The mywordbooks value is passed by reference, so the component may change the caller's
        /// variable. Compare the property setter above, which passes it in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadWordbook(ref mywordbooks New_UsedWordbook);
        
        /// <summary>
        /// The string goes as an in/out BSTR. After the call the caller's variable may hold a
        /// different string written by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ImportFromOo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string ConvertSourceDic);
        
        /// <summary>
        /// IWord is in/out, so the caller's string may be replaced. The bool is the retval, and
        /// errors surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IgnoreWord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string IWord);
        
        /// <summary>
        /// Same marshalling as IgnoreWord, under its own dispatch id and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddWordToWordbook([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string IWord);
        
        /// <summary>
        /// A BSTR property. The getter returns a new managed string on each read, and the setter
        /// sends the assigned string in one direction only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string WordBookName {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool is the retval. The list itself comes back through Synonyms, a VARIANT the
        /// component writes, so the caller must inspect the object's runtime type after the call.
        /// Word is in/out as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSynonyms([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Synonyms);
        
        /// <summary>
        /// Shaped like GetSynonyms: the result comes through the in/out Alternate VARIANT, not
        /// through the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAlternate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Alternate);
        
        /// <summary>
        /// Unlike the two methods above, this one returns a VARIANT as its retval and also takes an
        /// in/out VARIANT. The caller may get data back both from the return value and from the
        /// object passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAntonyms([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Synonyms);
        
        /// <summary>
        /// Returns a VARIANT and also writes the in/out Meaning VARIANT, so both places may carry
        /// results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMeanings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Meaning);
        
        /// <summary>
        /// Same two-channel shape: a returned VARIANT and an in/out Anagrams VARIANT, with Word
        /// marshalled as an in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAnagrams([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object Anagrams);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT whose runtime type is set by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenWordBookDialog();
        
        /// <summary>
        /// TestWord is an in/out VARIANT, so a boxed string or other value goes in and the object
        /// reference may come back changed. The returned VARIANT is separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenSpellCheckDialog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object TestWord);
        
        /// <summary>
        /// Takes no arguments, so what it acts on is whatever the COM object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CloseSpellChecker();
        
        /// <summary>
        /// Like CloseSpellChecker, it takes no arguments and reports through its bool retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CloseSpellWindows();
        
        /// <summary>
        /// A read/write BSTR property. Assigning null passes a null BSTR to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string WordBookPath {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property. The value is marshalled as the enum's underlying integer, so
        /// combining members with bitwise OR reaches the component as one number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        CorrectionFlags CorrectionDialogActions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed like CorrectionDialogActions, with its own dispatch id for get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        DictionaryDialogFlags DictionaryDialogActions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter and setter share one dispatch id. The Dialoglanguage value is sent as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        Dialoglanguage UILanguage {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a registrationc value read from the COM object's own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        registrationc GetUserRight();
        
        /// <summary>
        /// A plain 32-bit int property. Setting it sends the value in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int SerialNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR property. Unlike many properties here it can be assigned, so writes
        /// reach the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Version {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write int property, marshalled like SerialNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int RegCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. Its value can
        /// change only on the component's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool CanAddWordToUserDictionary {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UserDefAsci is an in/out BSTR and WordBreak a by-reference bool, marshalled as a pointer
        /// to a VARIANT_BOOL. Both caller variables may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UserDefWordBreak([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string UserDefAsci, ref bool WordBreak);
        
        /// <summary>
        /// Takes no arguments. The returned VARIANT's runtime type is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CopyToClip();
        
        /// <summary>
        /// Same parameter shapes and names as UserDefWordBreak, including the WordBreak bool, but
        /// bound to its own dispatch id and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UserDefUpperCase([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string UserDefAsci, ref bool WordBreak);
        
        /// <summary>
        /// Identical signature to ClearAllSelections. Only the slot position and dispatch id tell
        /// the runtime which one to call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearAllSelectionsEx(ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Another OLE_COLOR value. For example, green is 65280, the second byte set to 255, and
        /// ColorTranslator.ToOle converts a Color into this layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RestoreForeColor {
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool property, marshalled as a VARIANT_BOOL where -1 means true and 0
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        bool CheckGrammar {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR and takes no arguments, so the word it reports comes from state the
        /// component already holds, not from anything passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellCheckLastInput_GetWord();
        
        /// <summary>
        /// One of a group of argument-free getters that return BSTRs. Each read copies the
        /// component's text into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_MisspelledWord();
        
        /// <summary>
        /// Argument-free and returns a BSTR, like the other SpellInfo members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelektedWord();
        
        /// <summary>
        /// Returns text, not a number. A caller needing an integer must parse the string, unlike
        /// SpellInfo_StartposOffset, which returns an int directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelStartpos();
        
        /// <summary>
        /// Also returns text. Combining it with the int from SpellInfo_StartposOffset needs a parse
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelLength();
        
        /// <summary>
        /// The only member of the SpellInfo group that returns a plain int rather than a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SpellInfo_StartposOffset();
        
        /// <summary>
        /// Returns a BSTR and also takes TextToSpell as in/out. After the call, both the return
        /// value and the caller's string variable may carry text from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellCheckStringWithDialog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string TextToSpell);
        
        /// <summary>
        /// A read/write bool property, marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool IgnoreUppercaseWords {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR property. Writing it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        string WordBookLongName {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A COM property getter that takes an argument. C# can declare that only as an ordinary
        /// method, so SpecialName and the get_ prefix keep it bound to the property's dispatch id.
        /// FileName is in/out, so the caller's string may change.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_WordBookLongNameOf([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FileName);
        
        /// <summary>
        /// RefWord is in/out and the result is a separate BSTR, so two strings may come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOtherWords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string RefWord);
        
        /// <summary>
        /// Takes no arguments and returns a bool retval. A failing HRESULT throws rather than
        /// returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IgnoreWordList_Reset();
        
        /// <summary>
        /// Argument-free, like the reset above, so it works only on state the component already
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SpellCheckDialogselnext();
        
        /// <summary>
        /// WdLanguageID is the Word language enumeration brought in by the using directive. It is
        /// passed by reference as its underlying integer, so the component can overwrite the
        /// caller's value, and text is an in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckSpellingWithLang([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string text, ref WdLanguageID lid);
        
        /// <summary>
        /// Both strings are in/out BSTRs, so either caller variable may be replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWordWordbook([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string FileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string tempfilename);
        
        /// <summary>
        /// The getter half of a COM property that shares dispatch id 1745027139 with the setter
        /// below. The pair is declared as two methods because the setter takes its value by
        /// reference, which a C# property setter cannot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Allow_UppercaseI();
        
        /// <summary>
        /// Sends the bool as an in/out pointer, so the caller's variable may hold a different value
        /// afterwards, and returns nothing. Call it as a method rather than assigning a property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Allow_UppercaseI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// All three arguments are by reference: an int, the int window value and the Bindto value.
        /// The component may overwrite any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PopupCharPos(ref int Charnumber, ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// x and y are by-reference floats, marshalled as pointers to 4-byte singles, so the caller
        /// needs float variables, not literals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PopupMousePos(ref float x, ref float y, ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Word is an in/out BSTR, so the caller's string may be replaced by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PopupWord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word);
        
        /// <summary>
        /// The only string argument here passed by value with In alone. Changes the component makes
        /// to it never reach the caller, and the result comes back only as the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlternateShortlist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Word);
        
        /// <summary>
        /// Takes the same by-reference float pair and window-and-type pair as PopupMousePos, but
        /// returns a BSTR instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MisspelledWordFromMousePos(ref float x, ref float y, ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Matches PopupCharPos in its arguments and returns a BSTR. All three inputs are by
        /// reference and may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MisspelledWordFromCharPos(ref int Charnumber, ref int xhwnd, ref Bindto controllltype);
        
        /// <summary>
        /// Returns one BSTR, so a list arrives as a single string the caller must split itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDictionaryList();
        
        /// <summary>
        /// Returns a BSTR from the component's state and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentPath();
        
        /// <summary>
        /// Word is in/out while the result is a separate returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPhoneticCode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string Word);
        
        /// <summary>
        /// A read/write bool property marshalled as a VARIANT_BOOL, with get and set on one
        /// dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        bool IgnoreWordsWithNumbers {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same property shape as IgnoreWordsWithNumbers, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool IgnoreURL {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write bool property like the two above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        bool IgnoreMixedCaseLetterWords {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns void, so success is silent and the only failure signal is an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoCorrectionOn();
        
        /// <summary>
        /// Void like AutoCorrectionOn, and reports problems only through exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoCorrectionOff();
        
        /// <summary>
        /// Returns the whole list as one BSTR. How entries are separated is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCorrList();
        
        /// <summary>
        /// Argument-free and returns a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCorrPath();
        
        /// <summary>
        /// NewList is an in/out BSTR and SaveToFile an in/out bool. Both caller variables may
        /// change, and a separate VARIANT comes back as the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetAutoCorrList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref string NewList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool SaveToFile);
    }
}
