/*
 * Declares the managed view of a COM keyed collection and four enumerations that a COM type
 * library also exposes. Every collection member is an InternalCall stub with a DispId, so each
 * call is forwarded by the runtime's COM interop to the object behind the interface. Strings cross
 * as BSTR and loosely typed values as VARIANT. The enums carry GUIDs so they match their
 * type-library counterparts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace IxtaLio
{
    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identity, and
    /// FHidden hides it from type-library browsers.
    /// </summary>
    [ComImport]
    [Guid("A554728B-D8F1-400F-80E4-1AE082334F1C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CHive___v0
    {
        /// <summary>
        /// The Errors object is marshalled as a COM interface pointer in both directions, so the
        /// setter replaces the collection's reference rather than copying entries.
        /// </summary>
        [DispId(1073938443)]
        CErrorCollection Errors { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1073938444)]
        bool RaiseError { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938444)] [param: In] set; }
        [DispId(1073938445)]
        bool AllowDuplicate
        { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938445)] [param: In] set; }

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateGUIDKey();
        /// <summary>
        /// Item and metaph are passed by reference as BSTR, so the COM side may overwrite the
        /// caller's strings. Key is optional, so an early-bound C# caller passes Type.Missing to
        /// leave it out.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Item, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string metaph);
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove([In] [MarshalAs(UnmanagedType.Struct)] object KeyVal);
        /// <summary>
        /// KeyVal travels as a by-reference VARIANT, so the callee can write a different value back
        /// into the caller's variable.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindFirst([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        /// <summary>
        /// FindNext takes KeyVal as a by-reference VARIANT in the same way as FindFirst.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNext([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Clear();
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exist([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// DispId 0 makes this getter and set_Item the default member, which is what late-bound
        /// callers reach with obj(key).
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Item([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// The new value is passed by reference, so the callee may change the caller's variable.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Item([In] [MarshalAs(UnmanagedType.Struct)] object vKey, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        [SpecialName]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_mItem([In] [MarshalAs(UnmanagedType.Struct)] object vKey);

        /// <summary>
        /// The indexer uses DispId 1745027075, while get_mItem and set_mItem share 1745027076.
        /// IndexerName only renames the compiled property.
        /// </summary>
        [IndexerName("xmItem")]
        [DispId(1745027075)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object vKey] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [SpecialName]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_mItem([In] [MarshalAs(UnmanagedType.Struct)] object vKey, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        /// <summary>
        /// This accessor takes an integer position rather than a key, and set_Key with the same
        /// DispId writes at that position.
        /// </summary>
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Key([In] int Index);
        [SpecialName]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Key([In] int Index, [In] [MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(1745027073)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }
        /// <summary>
        /// The VBA library's VbCompareMethod supplies the allowed comparison modes.
        /// </summary>
        [DispId(1745027072)]
        VbCompareMethod CompareMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set; }
        [SpecialName]
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Itemkey([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
    }

    /// <summary>
    /// Each member is a separate bit, so the flags combine with OR. For example, ShowChangeButton |
    /// ShowIgnoreAllButton gives 1 + 8 = 9. No member has the value 64.
    /// </summary>
    [Guid("B9DFFC5A-C07F-46DF-B59B-32826F054C6D")]
    public enum CorrectionFlags
    {
        ShowChangeButton = 1,
        ShowAddButtonMSWord = 2,
        ShowAddButtonLokalWordBook = 4,
        ShowIgnoreAllButton = 8,
        SearchNextAfterClickList = 16, // 0x00000010
        ShowChangeAllButton = 32, // 0x00000020
        UseSpellAsyouType = 128, // 0x00000080
        UseLeftMouseButtonSpell = 256, // 0x00000100
        ShowModalForm = 512, // 0x00000200
    }

    [Guid("D3E1370B-8FFD-4C2F-96C1-ACF2242E22F6")]
    public enum Correctiondialog
    {
        /// <summary>
        /// Cancel is 0, so a default-initialised value of this enum reads as Button_Cancel.
        /// </summary>
        Button_Cancel = 0,
        Button_Next = 1,
    }

    /// <summary>
    /// The values are fixed explicitly, so reordering the members would not change what the numbers
    /// mean across COM.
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

    [Guid("54873666-9F8E-4EA6-9B77-4762D1688DCB")]
    public enum DictionaryDialogFlags
    {
        /// <summary>
        /// These are bit flags like CorrectionFlags. For example, AllowEnableMSWordDictionary |
        /// AllowEditUserDictionary gives 1 + 4 = 5.
        /// </summary>
        AllowEnableMSWordDictionary = 1,
        AllowEnableLokalDictionary = 2,
        AllowEditUserDictionary = 4,
        AllowEditAutoCorrection = 8,
        DisableWordbookList = 16, // 0x00000010
        HideAddDictionaryButton = 32, // 0x00000020
    }
}
