/*
 * Has the same values as Bindto under x-prefixed names, so a value maps across the two enums by
 * number.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("3F4BEC42-1F84-463B-BFB2-411BCD346B56")]
    public enum Bindtoax
    {
        /// <summary>
        /// Equals 11, like NetRtf_Control in Bindto.
        /// </summary>
        xNetRtf_Control = 11,
        xRtf_Control = 1,
        xText_Box = 2,
        xTX_Textcontroll = 3
    }
}
