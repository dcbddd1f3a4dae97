/*
 * Declares a runtime-callable wrapper for a COM class, so every method is an extern call that the
 * runtime forwards to the COM object identified by the class Guid. Keys, values and most results
 * cross the boundary as VARIANTs, and strings cross as BSTRs. The members fall into three groups:
 * adding, removing and lookup; enumeration through FindFirst and FindNext; and indexed properties
 * written as paired get_ and set_ methods. A getter and a setter that share a DispId are the read
 * and write halves of one COM property.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// No members have bodies: each call goes through the _Affix and Affix interfaces of the COM
    /// object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1A57B13B-11D6-4223-80E7-6E2FC5480BFD")]
    public class AffixClass : _Affix, Affix
    {
        /// <summary>
        /// Returns the string as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUIDKey();
        /// <summary>
        /// Item and metaph are passed by reference as in/out BSTRs, so the COM side can overwrite
        /// the caller's variables. Key is an optional VARIANT that may be omitted, and the result
        /// also comes back as a VARIANT.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string metaph);
        /// <summary>
        /// Takes the key as a VARIANT and returns an int status. Its meaning is defined by the COM
        /// side.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyVal);
        /// <summary>
        /// KeyVal is in/out, so the COM side can write a key back into the caller's variable. An
        /// enumeration loop would pass that same variable on to FindNext.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindFirst([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        /// <summary>
        /// Uses the same in/out KeyVal pattern as FindFirst, with the result returned as a VARIANT.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNext([In, Out, MarshalAs(UnmanagedType.Struct)] ref object KeyVal);
        /// <summary>
        /// GrowthFactorVal is a 4-byte float, not a double.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] int InitialAllocVal, [In] float GrowthFactorVal);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        /// <summary>
        /// Returns a bool for the given VARIANT key.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exist([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// Shares its DispId with set_Item, so the two form one read/write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// The new value p1 is passed by reference as an in/out VARIANT.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Item([In, MarshalAs(UnmanagedType.Struct)] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// This getter and set_mItem share one DispId, which is a different DispId from Item.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_mItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        /// <summary>
        /// Its DispId has no matching setter here, so xmItem is read-only in this class.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_xmItem([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_mItem([MarshalAs(UnmanagedType.Struct), In] object vKey, [MarshalAs(UnmanagedType.Struct), In, Out] ref object p1);
        /// <summary>
        /// Indexed by int position rather than by a VARIANT key. It pairs with set_Key through a
        /// shared DispId.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Key([In] int Index);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Key([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object p1);
    }
}
