/*
 * Has the same names and numbers as Bindtoax but a separate COM Guid, so the two are distinct
 * types.
 */
namespace IxtaLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("C197C06D-F3D5-46DA-8E17-8F3B5346E205")]
    public enum Bindtob
    {
        /// <summary>
        /// Equals 11, matching Bindtoax.xNetRtf_Control.
        /// </summary>
        xNetRtf_Control = 11,
        xRtf_Control = 1,
        xText_Box = 2,
        xTX_Textcontroll = 3
    }
}
