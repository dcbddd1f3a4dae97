/*
 * Declares the value types that the IxtaLio interfaces pass to the component: the afprevdatas
 * record with its fixed block of xcondition entries, and three GUID-tagged enums. Field order,
 * Pack and MarshalAs decide the native layout, so changing any of them changes what the component
 * reads.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same GUIDs, values and layout as the QuameDex types of these names; the IxtaLio interfaces
    /// name them in this namespace.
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
        public short AllowCombine;
        public short conditioncount;
        /// <summary>
        /// Marshalled inline as a fixed block of six xcondition records (SizeConst=6), placed after
        /// conditioncount.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=6, ArraySubType=(UnmanagedType)80)]
        public xcondition[] xcondition;
    }

    [Guid("83E14527-441B-419D-B2D2-060D964829A3")]
    public enum mywordbooks
    {
        LokalWordBook,
        WordWordBook
    }

    [Guid("BC256DD3-446D-4E4E-BCE8-9234ED22D86D")]
    public enum registrationc
    {
        UserReg = 1,
        noreg = 0,
        ProgrammerReg = 2
    }

    [Guid("1E0FDC55-BBDB-486C-816E-15984C6BEAA9")]
    public enum selectiontypesb
    {
        /// <summary>
        /// Sel_BackColor comes first and has no initializer, so it is 0; the other values do not
        /// follow declaration order.
        /// </summary>
        Sel_BackColor,
        sel_forecolor = 3,
        Sel_nothing = 10,
        Sel_TwigglyUnderline = 2,
        Sel_DoubleUnderline = 1
    }

    [Guid("9F2E530D-CDDF-427D-BE51-A9C98A39E23E"), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode, Pack=4)]
    public struct xcondition
    {
        /// <summary>
        /// With Pack=4, a 32-bit process puts typ at 0, the BSTR pointer at 4 and Length at 8, 12
        /// bytes in all; a 64-bit process puts the pointer at 4 to 11 and Length at 12, 16 bytes in
        /// all.
        /// </summary>
        public byte typ;
        [MarshalAs(UnmanagedType.BStr)]
        public string axcondition;
        public byte Length;
    }
}
