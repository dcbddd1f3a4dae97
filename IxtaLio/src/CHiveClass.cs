/*
 * Wraps a COM keyed collection through extern calls that the runtime forwards to the COM object.
 * It has the same add, remove, lookup, FindFirst/FindNext and indexed-property members as
 * AffixClass, under different DispIds. It also adds an Itemkey lookup, a Count, and error handling
 * through an Errors property typed as the CErrorCollection interface. The RaiseError,
 * AllowDuplicate and CompareMode settings are plain properties stored on the COM side.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The class exposes the CHive___v0 and CHive interfaces, and FCanCreate marks the COM class as
    /// creatable.
    /// </summary>
    [ComImport, Guid("038B458E-B363-4F5B-85A5-DEBCFA831306"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CHiveClass : CHive___v0, CHive
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUIDKey();
        /// <summary>
        /// Has the same signature as AffixClass.Add, with Item and metaph as in/out BSTRs and an
        /// optional VARIANT Key.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string metaph);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyVal);
        /// <summary>
        /// KeyVal is in/out, so the COM side can update the caller's key variable between calls.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindFirst([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNext([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        /// <summary>
        /// GrowthFactorVal is a 4-byte float.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exist([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound COM callers can index the object
        /// without naming Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// Has the same DispId 0 as get_Item, and takes the value p1 by reference.
        /// </summary>
        [SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Item([MarshalAs(UnmanagedType.Struct), In] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// Pairs with set_mItem through a shared DispId.
        /// </summary>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern void set_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// Reads a key by int position rather than by a VARIANT key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Key([In] int Index);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Key([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// Has no setter, and its DispId follows those of the methods above.
        /// </summary>
        [DispId(0x68030018), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Itemkey([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// Holds a CErrorCollection interface reference that can be read or replaced. Setting it
        /// swaps the collection that the COM object uses.
        /// </summary>
        [DispId(0x4003000B)]
        public virtual extern CErrorCollection Errors { [DispId(0x4003000B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A readable and writable bool stored by the COM object.
        /// </summary>
        [DispId(0x4003000C)]
        public virtual extern bool RaiseError { [DispId(0x4003000C), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Another bool setting held on the COM side, with no other use shown here.
        /// </summary>
        [DispId(0x4003000D)]
        public virtual extern bool AllowDuplicate { [DispId(0x4003000D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x4003000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This indexer is read-only. C# reaches it as this[vKey], while other .NET languages see
        /// it as xmItem.
        /// </summary>
        [IndexerName("xmItem"), DispId(0x68030003)]
        public virtual extern object this[[In, MarshalAs(UnmanagedType.Struct)] object vKey] { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only, so the count can change only through the other members.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern int Count { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Typed as VBA's VbCompareMethod enum, which ties this class to the VBA type library.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern VBA.VbCompareMethod CompareMode { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
