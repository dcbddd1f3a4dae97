/*
 * Wraps a COM error list whose members are all extern calls forwarded to the COM object. Errors
 * are added as a number with four strings. IsError and Clear act on the whole list, and Remove and
 * the four getters address one entry by an optional VARIANT Index.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// FCanCreate marks the COM class as creatable in its type library.
    /// </summary>
    [ComImport, Guid("F777BEAA-8C98-44F4-BFA8-2A53CA5613A8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CErrorCollectionClass : _CErrorCollection, CErrorCollection
    {
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsError();
        /// <summary>
        /// Every parameter is optional and passed by reference, so the COM side can write back into
        /// the caller's variables. lErrNumber defaults to 0 when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void Add([In, Out, Optional, DefaultParameterValue(0)] ref int lErrNumber, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string sSource, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sDescription, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string sHelpContext, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string sHelpFile);
        /// <summary>
        /// Index is an optional in/out VARIANT, so it can be a number, a string or missing.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
        /// <summary>
        /// Returns an int, not a string, and takes the same optional in/out Index as Remove.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Description([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
        /// <summary>
        /// Returns an int for the entry selected by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern int get_HelpContext([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Index);
        /// <summary>
        /// Shares the int return type and optional Index pattern of the other getters.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpFile([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object Index);
        /// <summary>
        /// Its DispId is next in sequence after get_HelpFile's.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Source([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Index);
    }
}
