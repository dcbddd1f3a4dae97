/*
 * Lists binding-target values whose numbers are 1, 2, 3 and 11, with no 4. Code should not treat
 * the values as a contiguous range.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("F47AEE22-3855-43BA-9B31-B276D1F6A575")]
    public enum Bindto
    {
        /// <summary>
        /// Set explicitly to 11, out of sequence with the other members.
        /// </summary>
        NetRtf_Control = 11,
        Rtf_Control = 1,
        Text_Box = 2,
        TX_Textcontroll = 3
    }
}
