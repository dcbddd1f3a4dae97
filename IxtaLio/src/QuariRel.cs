/*
 * Declares the managed side of a COM spell-checking component, so .NET code can call it and
 * receive its notifications. Calls go out through _QuariRel, a dual interface that is reached by
 * vtable slot or by DISPID. Its methods pass window handles, VARIANT positions and BSTR words by
 * reference, so the component can write back into them. Notifications come back through the
 * __QuariRel dispinterface, whose ten methods are matched by DISPID. __QuariRel_Event exposes them
 * as .NET events typed by the ten delegates, and QuariRel joins both sides so code can write new
 * QuariRel() to create QuariRelClass.
 */
namespace IxtaLio {
    /// <summary>
    /// _QuariRel is the incoming interface. ComImport with this GUID makes the runtime
    /// QueryInterface the component for it. Because no InterfaceType is given it is treated as
    /// dual, so the declaration order here is the vtable order after the seven IUnknown and
    /// IDispatch slots. Inserting, removing or reordering a member shifts every later slot and
    /// sends early-bound calls to the wrong native method. None of these methods uses PreserveSig,
    /// so a failing HRESULT becomes an exception and the declared return type is the retval.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CA0C72C-154B-4DDA-B11D-A4CECBA5FD9E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _QuariRel {
        /// <summary>
        /// xhwnd and controllltype are ref with In and Out, so callers must pass variables rather
        /// than literals. The values are copied back after the call and may differ from what was
        /// sent. The bool result travels as a VARIANT_BOOL retval that the marshaler turns into
        /// true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        bool SpellCheckLastInput(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Takes the same xhwnd and controllltype pair as SpellCheckLastInput. That pair recurs
        /// across the window-targeting methods below, so one pair of locals can feed each call, as
        /// long as it is reread after every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool SpellCheckSelText(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Early-bound calls reach this method through its slot between SpellCheckSelText and
        /// SpellCheckWords. Only late-bound callers use the DISPID, which must stay exactly as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool SpellCheckDocument(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Startpos is an object marshaled as a VARIANT, so any boxed value the component accepts
        /// can be passed. A null reference goes across as an empty VARIANT, and whatever the
        /// component leaves there is unboxed back into Startpos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool SpellCheckWords(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Startpos, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Takes the same three arguments in the same order as SpellCheckWords. Mixing up the two
        /// compiles without error, and only the slot and DISPID tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        bool SpellCheckWithDialog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Startpos, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Works on a string rather than a window. TextToCheck is sent as a BSTR and copied back
        /// into the variable afterwards, so the caller's reference may be replaced. Startpos and
        /// Endpos are VARIANTs: passing boxed ints 0 and 10 sends two VT_I4 values. The caller
        /// should check the type of what returns before unboxing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        bool SpellCheckString(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string TextToCheck, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Startpos, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Endpos);
        
        /// <summary>
        /// Shares the xhwnd and controllltype pair with the SpellCheck methods. Its DISPID is bound
        /// to the component's dispatch table and must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool ClearAllSelections(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// New_UsedWordbook is passed by reference with In and Out, so the caller's variable may
        /// hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        bool LoadWordbook(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.mywordbooks New_UsedWordbook);
        
        /// <summary>
        /// ConvertSourceDic travels as a BSTR by reference, so a string literal cannot be passed
        /// directly. Assign it to a local first and read the local again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        bool ImportFromOo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string ConvertSourceDic);
        
        /// <summary>
        /// IWord is sent as a BSTR by reference and copied back. A null string is marshaled as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool IgnoreWord(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string IWord);
        
        /// <summary>
        /// AddWordToWordbook is also the name of an event in __QuariRel_Event. On a variable typed
        /// as QuariRel the name is ambiguous between method and event. Cast to _QuariRel to call
        /// this method, or to __QuariRel_Event to subscribe to the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool AddWordToWordbook(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string IWord);
        
        /// <summary>
        /// Word and Synonyms are both copied back. Synonyms is a VARIANT, so it returns as whatever
        /// .NET type the marshaler maps from its VARIANT type: a BSTR becomes a string and a
        /// SAFEARRAY an array. Test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        bool GetSynonyms(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Synonyms);
        
        /// <summary>
        /// Same shape as GetSynonyms: a boolean retval plus an Alternate VARIANT that is copied
        /// back and needs a type check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        bool GetAlternate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Alternate);
        
        /// <summary>
        /// Unlike GetSynonyms, the retval here is a VARIANT rather than a bool. A second VARIANT,
        /// named Synonyms, is also copied back, so one call yields two objects to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAntonyms(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Synonyms);
        
        /// <summary>
        /// Returns a VARIANT and also copies back the Meaning VARIANT. The declaration fixes only
        /// how both are marshaled, not which of them carries content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMeanings(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Meaning);
        
        /// <summary>
        /// Follows the GetMeanings pattern, with Anagrams as the VARIANT that is copied back beside
        /// the returned one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAnagrams(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object Anagrams);
        
        /// <summary>
        /// Takes no arguments. Its VARIANT result becomes a boxed .NET object, or null when the
        /// component returns an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenWordBookDialog();
        
        /// <summary>
        /// TestWord is typed object, not string, so a string passed in goes as a VT_BSTR VARIANT.
        /// It may come back holding another VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object OpenSpellCheckDialog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    ref object TestWord);
        
        /// <summary>
        /// Parameterless with a bool retval. A failing HRESULT raises an exception rather than
        /// producing false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        bool CloseSpellChecker();
        
        /// <summary>
        /// Its vtable slot directly follows CloseSpellChecker, so the two must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        bool CloseSpellWindows();
        
        /// <summary>
        /// The retval is an IxtaLio.registrationc. No MarshalAs is given, so default marshaling for
        /// that type applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        IxtaLio.registrationc GetUserRight();
        
        /// <summary>
        /// UserDefAsci goes as a BSTR and WordBreak as a VARIANT_BOOL. Both are copied back, so the
        /// flag the caller sends may be changed when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool UserDefWordBreak(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string UserDefAsci, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool WordBreak);
        
        /// <summary>
        /// Parameterless. The VARIANT result is unboxed to object, which is null for an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CopyToClip();
        
        /// <summary>
        /// Has the same parameter names and types as UserDefWordBreak, including a bool named
        /// WordBreak. Only the method name, slot and DISPID distinguish the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        bool UserDefUpperCase(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string UserDefAsci, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool WordBreak);
        
        /// <summary>
        /// Has the same signature as ClearAllSelections but a later slot. Calling one where the
        /// other is meant compiles cleanly because the parameters match exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        bool ClearAllSelectionsEx(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// The BSTR retval is copied into a new .NET string and the native string is freed by the
        /// marshaler. A null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellCheckLastInput_GetWord();
        
        /// <summary>
        /// Starts a run of parameterless SpellInfo_ getters. All of them return BSTRs except
        /// SpellInfo_StartposOffset, which returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_MisspelledWord();
        
        /// <summary>
        /// Another parameterless BSTR getter, in the slot after SpellInfo_MisspelledWord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelektedWord();
        
        /// <summary>
        /// Returned as a string rather than a number, so numeric use needs parsing first; for
        /// example, int.Parse("12") gives 12. Compare SpellInfo_StartposOffset, which already
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelStartpos();
        
        /// <summary>
        /// Also a BSTR, so it must be parsed before any arithmetic with the int from
        /// SpellInfo_StartposOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellInfo_SelLength();
        
        /// <summary>
        /// The only SpellInfo_ member with a numeric retval, a 32-bit signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        int SpellInfo_StartposOffset();
        
        /// <summary>
        /// TextToSpell is sent and copied back, and the method also returns a separate BSTR. The
        /// caller ends up with two strings from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SpellCheckStringWithDialog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string TextToSpell);
        
        /// <summary>
        /// RefWord is passed by reference and copied back, and the result is a separate BSTR that
        /// arrives as null when the component returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOtherWords(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string RefWord);
        
        /// <summary>
        /// Parameterless. Only the bool retval, or an exception for a failing HRESULT, comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        bool IgnoreWordList_Reset();
        
        /// <summary>
        /// Parameterless bool method. Its place between IgnoreWordList_Reset and
        /// CheckSpellingWithLang fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        bool SpellCheckDialogselnext();
        
        /// <summary>
        /// lid uses WdLanguageID from the Word interop assembly, so this project must reference
        /// that assembly to compile. The enum crosses as its integer value and is copied back like
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        bool CheckSpellingWithLang(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string text, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref Microsoft.Office.Interop.Word.WdLanguageID lid);
        
        /// <summary>
        /// Both file name arguments are BSTRs passed by reference, so the call site needs two
        /// string variables. Either may be changed on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        bool SaveWordWordbook(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string FileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string tempfilename);
        
        /// <summary>
        /// The getter and setter share one DISPID, which is how IDispatch pairs a property get with
        /// a property put. Through this interface they are plain methods with their own vtable
        /// slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        bool get_Allow_UppercaseI();
        
        /// <summary>
        /// The new value is passed by reference, so write bool v = true; then
        /// set_Allow_UppercaseI(ref v), since a literal cannot be passed as ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        void set_Allow_UppercaseI(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// Charnumber is an int sent ahead of the usual xhwnd and controllltype pair. All three are
        /// copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        bool PopupCharPos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int Charnumber, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// x and y are 32-bit floats, not ints, so integer coordinates need conversion. All four
        /// arguments are copied back, including the two floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        bool PopupMousePos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float x, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float y, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Takes only a word, as a BSTR by reference, with no window arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        bool PopupWord(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word);
        
        /// <summary>
        /// Every other string parameter in this file is passed by reference, but Word here is by
        /// value with In only. The component's changes never reach the caller, and a literal can be
        /// passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAlternateShortlist(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Word);
        
        /// <summary>
        /// Takes the same four arguments as PopupMousePos in the same order but returns a BSTR
        /// instead of a bool, so one set of locals can drive either call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MisspelledWordFromMousePos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float x, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float y, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// Takes the same arguments as PopupCharPos and returns a BSTR. As with the mouse pair, the
        /// same locals serve both methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MisspelledWordFromCharPos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int Charnumber, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int xhwnd, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref IxtaLio.Bindto controllltype);
        
        /// <summary>
        /// A parameterless BSTR getter. Any list structure inside the returned string is set by the
        /// component, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDictionaryList();
        
        /// <summary>
        /// Another parameterless BSTR getter. Its slot lies between GetDictionaryList and
        /// GetPhoneticCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentPath();
        
        /// <summary>
        /// Word is copied back after the call, and a separate BSTR is returned as the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPhoneticCode(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string Word);
        
        /// <summary>
        /// Returns void, but without PreserveSig a failing HRESULT still surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void AutoCorrectionOn();
        
        /// <summary>
        /// Sits in the slot right after AutoCorrectionOn. Neither method takes arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void AutoCorrectionOff();
        
        /// <summary>
        /// Returns a BSTR. SetAutoCorrList below takes its list as a BSTR named NewList, so both
        /// sides exchange a plain string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCorrList();
        
        /// <summary>
        /// Parameterless BSTR getter, in the slot after GetAutoCorrList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCorrPath();
        
        /// <summary>
        /// NewList and SaveToFile are both copied back after the call. The retval is a VARIANT
        /// unboxed to object, or null when it is empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SetAutoCorrList(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string NewList, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool SaveToFile);
    }
    
    /// <summary>
    /// The outgoing interface, declared as a pure dispinterface. The component calls a sink only
    /// through IDispatch::Invoke with DISPIDs 1 to 10, so member order here does not matter but
    /// each DISPID must stay exactly as written. Every member returns void and carries PreserveSig,
    /// and every non-empty parameter list is by reference with In and Out, so a handler's
    /// assignments can flow back to the component.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5AC05C2E-6803-46D2-B9BE-6D4890830DF5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface __QuariRel {
        
        /// <summary>
        /// DISPID 1. CheckedWord arrives as a BSTR and SpellChecked as a VARIANT_BOOL, and both are
        /// by reference for the handler.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SpellCheckWord(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string CheckedWord, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool SpellChecked);
        
        /// <summary>
        /// DISPID 2. Carries two ints by reference, a signature shared by the next four events.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void TextSpellChecked(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int CheckedWords, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int IncorrectSpells);
        
        /// <summary>
        /// DISPID 3. Its parameters are identical to TextSpellChecked, so one handler method can be
        /// attached to both.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DocumentSpellChecked(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int CheckedWords, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int IncorrectSpells);
        
        /// <summary>
        /// DISPID 4, with the same two-int shape.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SelectedTextSpellChecked(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int CheckedWords, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int IncorrectSpells);
        
        /// <summary>
        /// DISPID 5, with the same shape again, so a handler attached to the wrong one of these
        /// events still compiles.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SpellCheckWithDialogEnd(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int CheckedWords, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int IncorrectSpells);
        
        /// <summary>
        /// DISPID 6, the last of the five events that carry two int counts.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SpellCheckNextSelectedWord(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int CheckedWords, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int IncorrectSpells);
        
        /// <summary>
        /// DISPID 7, and the only event with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void WordBookLoadEnd();
        
        /// <summary>
        /// DISPID 8. newword is a BSTR the handler may replace before returning to the component.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ChangeWord(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string newword);
        
        /// <summary>
        /// DISPID 9, with the same single BSTR parameter as ChangeWord.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AddWordToWordbook(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string newword);
        
        /// <summary>
        /// DISPID 10. SelektionStart is an int by reference, so an assignment to it in the handler
        /// is sent back.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ScollIntoPos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int SelektionStart);
    }
    
    /// <summary>
    /// The delegates below mirror the event signatures of __QuariRel one for one; ComVisible(false)
    /// keeps them out of any exported type library, and their parameter lists must match the source
    /// interface or sink marshaling fails at event time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_SpellCheckNextSelectedWordEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int CheckedWords, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int IncorrectSpells);
    
    /// <summary>
    /// Matches DocumentSpellChecked, DISPID 3. A handler must declare both ints as ref to fit.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_DocumentSpellCheckedEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int CheckedWords, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int IncorrectSpells);
    
    /// <summary>
    /// Matches SelectedTextSpellChecked, DISPID 4, with the same two ref ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_SelectedTextSpellCheckedEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int CheckedWords, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int IncorrectSpells);
    
    /// <summary>
    /// Matches ChangeWord, DISPID 8. The handler receives newword as a ref string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_ChangeWordEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string newword);
    
    /// <summary>
    /// Matches the AddWordToWordbook event, DISPID 9, not the _QuariRel method of the same name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_AddWordToWordbookEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string newword);
    
    /// <summary>
    /// Matches ScollIntoPos, DISPID 10, with a single ref int.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_ScollIntoPosEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int SelektionStart);
    
    /// <summary>
    /// Matches SpellCheckWord, DISPID 1: a ref string followed by a ref bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_SpellCheckWordEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string CheckedWord, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref bool SpellChecked);
    
    /// <summary>
    /// Matches TextSpellChecked, DISPID 2, with two ref ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_TextSpellCheckedEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int CheckedWords, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int IncorrectSpells);
    
    /// <summary>
    /// Matches SpellCheckWithDialogEnd, DISPID 5, with two ref ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_SpellCheckWithDialogEndEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int CheckedWords, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int IncorrectSpells);
    
    /// <summary>
    /// WordBookLoadEnd carries no arguments, so any parameterless void method fits this delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void __QuariRel_WordBookLoadEndEventHandler();
    
    /// <summary>
    /// The events of __QuariRel as .NET events; __QuariRel_EventProvider connects each handler to
    /// the component's connection point for __QuariRel.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IxtaLio.__QuariRel), typeof(IxtaLio.__QuariRel_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface __QuariRel_Event {
        
        /// <summary>
        /// Handlers get CheckedWord and SpellChecked by reference, as
        /// __QuariRel_SpellCheckWordEventHandler declares.
        /// </summary>
        event IxtaLio.__QuariRel_SpellCheckWordEventHandler SpellCheckWord;
        
        /// <summary>
        /// Typed with the two-int TextSpellChecked delegate.
        /// </summary>
        event IxtaLio.__QuariRel_TextSpellCheckedEventHandler TextSpellChecked;
        
        /// <summary>
        /// Uses the DocumentSpellChecked delegate, which has the same two ref ints.
        /// </summary>
        event IxtaLio.__QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked;
        
        /// <summary>
        /// Uses the SelectedTextSpellChecked delegate, with two ref ints.
        /// </summary>
        event IxtaLio.__QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked;
        
        /// <summary>
        /// Uses the SpellCheckWithDialogEnd delegate, with two ref ints.
        /// </summary>
        event IxtaLio.__QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd;
        
        /// <summary>
        /// Uses the SpellCheckNextSelectedWord delegate, with two ref ints.
        /// </summary>
        event IxtaLio.__QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord;
        
        /// <summary>
        /// Uses the parameterless WordBookLoadEnd delegate.
        /// </summary>
        event IxtaLio.__QuariRel_WordBookLoadEndEventHandler WordBookLoadEnd;
        
        /// <summary>
        /// Handlers get newword by reference as a string.
        /// </summary>
        event IxtaLio.__QuariRel_ChangeWordEventHandler ChangeWord;
        
        /// <summary>
        /// Its name clashes with the _QuariRel method on QuariRel, so subscribe through a
        /// __QuariRel_Event reference.
        /// </summary>
        event IxtaLio.__QuariRel_AddWordToWordbookEventHandler AddWordToWordbook;
        
        /// <summary>
        /// Handlers get SelektionStart by reference as an int.
        /// </summary>
        event IxtaLio.__QuariRel_ScollIntoPosEventHandler ScollIntoPos;
    }
    
    /// <summary>
    /// Coclass interface: _QuariRel with the events of __QuariRel_Event, created as QuariRelClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CA0C72C-154B-4DDA-B11D-A4CECBA5FD9E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(IxtaLio.QuariRelClass))]
    public interface QuariRel : IxtaLio._QuariRel, IxtaLio.__QuariRel_Event {
    }
}
