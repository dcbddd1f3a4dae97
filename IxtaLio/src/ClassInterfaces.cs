/*
 * Declares the COM interfaces through which managed code calls the component's Affix, AffixCHive
 * and CErrorCollection objects, and the CHive interface tied to CHiveClass. Each class interface
 * (_Affix, _AffixCHive, _CErrorCollection) lists its members with their DispIds. Each plain-named
 * interface beside it reuses the same GUID and adds a CoClass attribute, so C# code such as new
 * Affix() creates an AffixClass object and returns it as this interface. Every member is
 * InternalCall, so the runtime forwards each call to the COM object. Each DispId must equal the
 * one on the matching member of the implementing class, which ComClassTests checks.
 */
namespace IxtaLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of CHiveClass, whose class interface is CHive___v0.
    /// </summary>
    [ComImport, Guid("A554728B-D8F1-400F-80E4-1AE082334F1C"), CoClass(typeof(CHiveClass))]
    public interface CHive : CHive___v0
    {
    }

    /// <summary>
    /// Class interface of AffixClass, with its members and DispIds. The files hold no interface ID for
    /// it: this one is new, not the component's.
    /// </summary>
    [ComImport, Guid("D8115501-CE90-4A5F-8EEF-C59198B145E3")]
    public interface _Affix
    {
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateGUIDKey();
        /// <summary>
        /// Item is a ref BSTR marked In and Out, so the component may rewrite the caller's string.
        /// Key is an optional VARIANT; when it is omitted, C# passes Type.Missing. The VARIANT
        /// result arrives boxed in object.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string metaph);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyVal);
        /// <summary>
        /// KeyVal is a ref VARIANT in both directions, so the call can write a value back into the
        /// caller's variable; FindNext takes it the same way.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindFirst([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNext([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        /// <summary>
        /// Takes a plain int and float by value, so nothing flows back to the caller.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        int Clear();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exist([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// get_Item and set_Item share DispId 0x68030006, so IDispatch sees one Item property and
        /// tells reading from writing by the invoke kind; set_Item takes the new value last, as p1,
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// get_mItem and set_mItem share 0x68030004, while get_xmItem has its own DispId,
        /// 0x68030003, and no setter here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_xmItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_mItem([MarshalAs(UnmanagedType.Struct), In] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// Key is indexed by an int rather than a VARIANT; its getter and setter share 0x68030002.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Key([In] int Index);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Key([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// Shares _Affix's GUID, so casting to either name asks the object for the same interface.
    /// </summary>
    [ComImport, Guid("D8115501-CE90-4A5F-8EEF-C59198B145E3"), CoClass(typeof(AffixClass))]
    public interface Affix : _Affix
    {
    }

    /// <summary>
    /// Class interface of AffixCHiveClass, with its members and DispIds. The files hold no interface ID for
    /// it: this one is new, not the component's.
    /// </summary>
    [ComImport, Guid("BA2A186E-F280-487F-8CF5-FE202E4302F7")]
    public interface _AffixCHive
    {
        /// <summary>
        /// DispIds here are written in decimal: 1745027079 is 0x68030007, and the method DispIds
        /// from 1610809352 upward are 0x60030008 upward. AffixSettings returns the afprevdatas
        /// struct by value and takes it by reference when written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        afprevdatas get_AffixSettings();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_AffixSettings([In, Out] ref afprevdatas p0);
        /// <summary>
        /// Unlike _Affix.Add, all three parameters are required ref values in both directions. Key
        /// and affixdat travel as VARIANTs, so the component can replace any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([In, MarshalAs(UnmanagedType.BStr), Out] ref string Item, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Key, [In, MarshalAs(UnmanagedType.Struct), Out] ref object affixdat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateGUIDKey();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809362)]
        int Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyVal);
        /// <summary>
        /// KeyVal is a ref string here, where _Affix takes a ref object, so callers must pass a
        /// string variable; FindNext is declared the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindFirst([In, MarshalAs(UnmanagedType.BStr), Out] ref string KeyVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNext([In, MarshalAs(UnmanagedType.BStr), Out] ref string KeyVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        bool Exist([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// DispId 0 makes Item the dispatch default member, so late-bound callers can index the
        /// object directly; in _Affix, Item carries a non-zero DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        void set_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey, [In, MarshalAs(UnmanagedType.Struct), Out] ref object p1);
        /// <summary>
        /// get_xmItem and set_mItem both carry 1745027075 (0x68030003), so to IDispatch they are
        /// the read and the write of one member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_xmItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey, [In, MarshalAs(UnmanagedType.Struct), Out] ref object p1);
        /// <summary>
        /// 1745027074 is 0x68030002, the same DispId that Key has in _Affix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Key([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_Key([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    }

    /// <summary>
    /// Shares _AffixCHive's GUID; the CoClass attribute makes new AffixCHive() create an
    /// AffixCHiveClass.
    /// </summary>
    [ComImport, Guid("BA2A186E-F280-487F-8CF5-FE202E4302F7"), CoClass(typeof(AffixCHiveClass))]
    public interface AffixCHive : _AffixCHive
    {
    }

    /// <summary>
    /// Class interface of CErrorCollectionClass, with its members and DispIds. The files hold no interface ID for
    /// it: this one is new, not the component's.
    /// </summary>
    [ComImport, Guid("B2C1ECF7-2758-4A87-8C6A-929C8429D7D0")]
    public interface _CErrorCollection
    {
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsError();
        /// <summary>
        /// All five arguments are optional refs; DefaultParameterValue(0) makes an omitted
        /// lErrNumber arrive as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Add([In, Out, Optional, DefaultParameterValue(0)] ref int lErrNumber, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sSource, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sHelpContext, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sHelpFile);
        /// <summary>
        /// Index is an optional VARIANT passed by reference, so the component may write back to it.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
        /// <summary>
        /// Each of the four getters from here on takes the same optional ref Index VARIANT and
        /// returns an int. They carry DispIds 0x68030004 down to 0x68030001.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Description([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        int get_HelpContext([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Index);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_HelpFile([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Index);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Source([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
    }

    /// <summary>
    /// Shares _CErrorCollection's GUID and names CErrorCollectionClass as the class that new
    /// CErrorCollection() creates.
    /// </summary>
    [ComImport, Guid("B2C1ECF7-2758-4A87-8C6A-929C8429D7D0"), CoClass(typeof(CErrorCollectionClass))]
    public interface CErrorCollection : _CErrorCollection
    {
    }
}
